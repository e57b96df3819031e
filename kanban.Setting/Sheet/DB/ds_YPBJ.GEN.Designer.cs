#pragma warning disable 1591

namespace kanban.Sheet.DB {
    
    
    public partial class ds_YPBJ : global::System.Data.DataSet {

        private gh_product_offerqueryDataTable tablegh_product_offerquery;

        private gh_product_offerDataTable tablegh_product_offer;

        private gh_product_offerdetailDataTable tablegh_product_offerdetail;

        private gh_product_offer_seqDataTable tablegh_product_offer_seq;

        private gh_customer_listDataTable tablegh_customer_list;

        private gh_customer_list1DataTable tablegh_customer_list1;

        private gh_coloring_catalogueDataTable tablegh_coloring_catalogue;

        private gh_product_listDataTable tablegh_product_list;

        private pay_typeDataTable tablepay_type;

        private gh_product_offer1DataTable tablegh_product_offer1;

        private gh_product_offerdetail1DataTable tablegh_product_offerdetail1;

        private global::System.Data.DataRelation relationgh_product_offer_gh_product_offerdetail;

        public ds_YPBJ() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_offerqueryDataTable gh_product_offerquery {
            get {
                return this.tablegh_product_offerquery;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_offerDataTable gh_product_offer {
            get {
                return this.tablegh_product_offer;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_offerdetailDataTable gh_product_offerdetail {
            get {
                return this.tablegh_product_offerdetail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_offer_seqDataTable gh_product_offer_seq {
            get {
                return this.tablegh_product_offer_seq;
            }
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
        public gh_customer_list1DataTable gh_customer_list1 {
            get {
                return this.tablegh_customer_list1;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_coloring_catalogueDataTable gh_coloring_catalogue {
            get {
                return this.tablegh_coloring_catalogue;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_listDataTable gh_product_list {
            get {
                return this.tablegh_product_list;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public pay_typeDataTable pay_type {
            get {
                return this.tablepay_type;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_offer1DataTable gh_product_offer1 {
            get {
                return this.tablegh_product_offer1;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_offerdetail1DataTable gh_product_offerdetail1 {
            get {
                return this.tablegh_product_offerdetail1;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_YPBJ cln = ((ds_YPBJ)(base.Clone()));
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
                if ((ds.Tables["gh_product_offerquery"] != null)) {
                    base.Tables.Add(new gh_product_offerqueryDataTable(ds.Tables["gh_product_offerquery"]));
                }
                if ((ds.Tables["gh_product_offer"] != null)) {
                    base.Tables.Add(new gh_product_offerDataTable(ds.Tables["gh_product_offer"]));
                }
                if ((ds.Tables["gh_product_offerdetail"] != null)) {
                    base.Tables.Add(new gh_product_offerdetailDataTable(ds.Tables["gh_product_offerdetail"]));
                }
                if ((ds.Tables["gh_product_offer_seq"] != null)) {
                    base.Tables.Add(new gh_product_offer_seqDataTable(ds.Tables["gh_product_offer_seq"]));
                }
                if ((ds.Tables["gh_customer_list"] != null)) {
                    base.Tables.Add(new gh_customer_listDataTable(ds.Tables["gh_customer_list"]));
                }
                if ((ds.Tables["gh_customer_list1"] != null)) {
                    base.Tables.Add(new gh_customer_list1DataTable(ds.Tables["gh_customer_list1"]));
                }
                if ((ds.Tables["gh_coloring_catalogue"] != null)) {
                    base.Tables.Add(new gh_coloring_catalogueDataTable(ds.Tables["gh_coloring_catalogue"]));
                }
                if ((ds.Tables["gh_product_list"] != null)) {
                    base.Tables.Add(new gh_product_listDataTable(ds.Tables["gh_product_list"]));
                }
                if ((ds.Tables["pay_type"] != null)) {
                    base.Tables.Add(new pay_typeDataTable(ds.Tables["pay_type"]));
                }
                if ((ds.Tables["gh_product_offer1"] != null)) {
                    base.Tables.Add(new gh_product_offer1DataTable(ds.Tables["gh_product_offer1"]));
                }
                if ((ds.Tables["gh_product_offerdetail1"] != null)) {
                    base.Tables.Add(new gh_product_offerdetail1DataTable(ds.Tables["gh_product_offerdetail1"]));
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
            this.tablegh_product_offerquery = ((gh_product_offerqueryDataTable)(base.Tables["gh_product_offerquery"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_offerquery != null)) {
                    this.tablegh_product_offerquery.InitVars();
                }
            }
            this.tablegh_product_offer = ((gh_product_offerDataTable)(base.Tables["gh_product_offer"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_offer != null)) {
                    this.tablegh_product_offer.InitVars();
                }
            }
            this.tablegh_product_offerdetail = ((gh_product_offerdetailDataTable)(base.Tables["gh_product_offerdetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_offerdetail != null)) {
                    this.tablegh_product_offerdetail.InitVars();
                }
            }
            this.tablegh_product_offer_seq = ((gh_product_offer_seqDataTable)(base.Tables["gh_product_offer_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_offer_seq != null)) {
                    this.tablegh_product_offer_seq.InitVars();
                }
            }
            this.tablegh_customer_list = ((gh_customer_listDataTable)(base.Tables["gh_customer_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_customer_list != null)) {
                    this.tablegh_customer_list.InitVars();
                }
            }
            this.tablegh_customer_list1 = ((gh_customer_list1DataTable)(base.Tables["gh_customer_list1"]));
            if ((initTable == true)) {
                if ((this.tablegh_customer_list1 != null)) {
                    this.tablegh_customer_list1.InitVars();
                }
            }
            this.tablegh_coloring_catalogue = ((gh_coloring_catalogueDataTable)(base.Tables["gh_coloring_catalogue"]));
            if ((initTable == true)) {
                if ((this.tablegh_coloring_catalogue != null)) {
                    this.tablegh_coloring_catalogue.InitVars();
                }
            }
            this.tablegh_product_list = ((gh_product_listDataTable)(base.Tables["gh_product_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_list != null)) {
                    this.tablegh_product_list.InitVars();
                }
            }
            this.tablepay_type = ((pay_typeDataTable)(base.Tables["pay_type"]));
            if ((initTable == true)) {
                if ((this.tablepay_type != null)) {
                    this.tablepay_type.InitVars();
                }
            }
            this.tablegh_product_offer1 = ((gh_product_offer1DataTable)(base.Tables["gh_product_offer1"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_offer1 != null)) {
                    this.tablegh_product_offer1.InitVars();
                }
            }
            this.tablegh_product_offerdetail1 = ((gh_product_offerdetail1DataTable)(base.Tables["gh_product_offerdetail1"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_offerdetail1 != null)) {
                    this.tablegh_product_offerdetail1.InitVars();
                }
            }
            this.relationgh_product_offer_gh_product_offerdetail = this.Relations["gh_product_offer_gh_product_offerdetail"];
        }

        private void InitClass() {
            this.DataSetName = "ds_YPBJ";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_YPBJ.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_product_offerquery = new gh_product_offerqueryDataTable();
            base.Tables.Add(this.tablegh_product_offerquery);
            this.tablegh_product_offer = new gh_product_offerDataTable();
            base.Tables.Add(this.tablegh_product_offer);
            this.tablegh_product_offerdetail = new gh_product_offerdetailDataTable();
            base.Tables.Add(this.tablegh_product_offerdetail);
            this.tablegh_product_offer_seq = new gh_product_offer_seqDataTable();
            base.Tables.Add(this.tablegh_product_offer_seq);
            this.tablegh_customer_list = new gh_customer_listDataTable();
            base.Tables.Add(this.tablegh_customer_list);
            this.tablegh_customer_list1 = new gh_customer_list1DataTable();
            base.Tables.Add(this.tablegh_customer_list1);
            this.tablegh_coloring_catalogue = new gh_coloring_catalogueDataTable();
            base.Tables.Add(this.tablegh_coloring_catalogue);
            this.tablegh_product_list = new gh_product_listDataTable();
            base.Tables.Add(this.tablegh_product_list);
            this.tablepay_type = new pay_typeDataTable();
            base.Tables.Add(this.tablepay_type);
            this.tablegh_product_offer1 = new gh_product_offer1DataTable();
            base.Tables.Add(this.tablegh_product_offer1);
            this.tablegh_product_offerdetail1 = new gh_product_offerdetail1DataTable();
            base.Tables.Add(this.tablegh_product_offerdetail1);
            this.relationgh_product_offer_gh_product_offerdetail = new global::System.Data.DataRelation("gh_product_offer_gh_product_offerdetail", new global::System.Data.DataColumn[] {
                        this.tablegh_product_offer.gpf_a_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablegh_product_offerdetail.gpf_a_idColumn}, false);
            this.Relations.Add(this.relationgh_product_offer_gh_product_offerdetail);
        }

        private bool ShouldSerializegh_product_offerquery() {
            return false;
        }

        private bool ShouldSerializegh_product_offer() {
            return false;
        }

        private bool ShouldSerializegh_product_offerdetail() {
            return false;
        }

        private bool ShouldSerializegh_product_offer_seq() {
            return false;
        }

        private bool ShouldSerializegh_customer_list() {
            return false;
        }

        private bool ShouldSerializegh_customer_list1() {
            return false;
        }

        private bool ShouldSerializegh_coloring_catalogue() {
            return false;
        }

        private bool ShouldSerializegh_product_list() {
            return false;
        }

        private bool ShouldSerializepay_type() {
            return false;
        }

        private bool ShouldSerializegh_product_offer1() {
            return false;
        }

        private bool ShouldSerializegh_product_offerdetail1() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_product_offerqueryRowChangeEventHandler(object sender, gh_product_offerqueryRowChangeEvent e);

        public delegate void gh_product_offerRowChangeEventHandler(object sender, gh_product_offerRowChangeEvent e);

        public delegate void gh_product_offerdetailRowChangeEventHandler(object sender, gh_product_offerdetailRowChangeEvent e);

        public delegate void gh_product_offer_seqRowChangeEventHandler(object sender, gh_product_offer_seqRowChangeEvent e);

        public delegate void gh_customer_listRowChangeEventHandler(object sender, gh_customer_listRowChangeEvent e);

        public delegate void gh_customer_list1RowChangeEventHandler(object sender, gh_customer_list1RowChangeEvent e);

        public delegate void gh_coloring_catalogueRowChangeEventHandler(object sender, gh_coloring_catalogueRowChangeEvent e);

        public delegate void gh_product_listRowChangeEventHandler(object sender, gh_product_listRowChangeEvent e);

        public delegate void pay_typeRowChangeEventHandler(object sender, pay_typeRowChangeEvent e);

        public delegate void gh_product_offer1RowChangeEventHandler(object sender, gh_product_offer1RowChangeEvent e);

        public delegate void gh_product_offerdetail1RowChangeEventHandler(object sender, gh_product_offerdetail1RowChangeEvent e);

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_offerqueryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpf_a_id;

            private global::System.Data.DataColumn columngpf_t_code;

            private global::System.Data.DataColumn columngpf_da_date;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_colorno;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpf_t_payType;

            private global::System.Data.DataColumn columngpf_t_currency;

            private global::System.Data.DataColumn columngpfd_n_agentprice;

            private global::System.Data.DataColumn columngpfd_n_customerprice;

            private global::System.Data.DataColumn columngpfd_n_miniquantity;

            private global::System.Data.DataColumn columngpf_n_validdate;

            private global::System.Data.DataColumn columngpf_t_principal;

            private global::System.Data.DataColumn columngpf_t_auditor;

            private global::System.Data.DataColumn columngpf_da_auditdate;

            private global::System.Data.DataColumn columngpf_b_auditflag;

            private global::System.Data.DataColumn columngcc_t_name;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngpf_t_type;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngpfd_t_remark;

            public gh_product_offerqueryDataTable() {
                this.TableName = "gh_product_offerquery";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_offerqueryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpf_a_idColumn {
                get {
                    return this.columngpf_a_id;
                }
            }

            public global::System.Data.DataColumn gpf_t_codeColumn {
                get {
                    return this.columngpf_t_code;
                }
            }

            public global::System.Data.DataColumn gpf_da_dateColumn {
                get {
                    return this.columngpf_da_date;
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

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_colornoColumn {
                get {
                    return this.columngpl_t_colorno;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gpf_t_payTypeColumn {
                get {
                    return this.columngpf_t_payType;
                }
            }

            public global::System.Data.DataColumn gpf_t_currencyColumn {
                get {
                    return this.columngpf_t_currency;
                }
            }

            public global::System.Data.DataColumn gpfd_n_agentpriceColumn {
                get {
                    return this.columngpfd_n_agentprice;
                }
            }

            public global::System.Data.DataColumn gpfd_n_customerpriceColumn {
                get {
                    return this.columngpfd_n_customerprice;
                }
            }

            public global::System.Data.DataColumn gpfd_n_miniquantityColumn {
                get {
                    return this.columngpfd_n_miniquantity;
                }
            }

            public global::System.Data.DataColumn gpf_n_validdateColumn {
                get {
                    return this.columngpf_n_validdate;
                }
            }

            public global::System.Data.DataColumn gpf_t_principalColumn {
                get {
                    return this.columngpf_t_principal;
                }
            }

            public global::System.Data.DataColumn gpf_t_auditorColumn {
                get {
                    return this.columngpf_t_auditor;
                }
            }

            public global::System.Data.DataColumn gpf_da_auditdateColumn {
                get {
                    return this.columngpf_da_auditdate;
                }
            }

            public global::System.Data.DataColumn gpf_b_auditflagColumn {
                get {
                    return this.columngpf_b_auditflag;
                }
            }

            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
                }
            }

            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            public global::System.Data.DataColumn gpf_t_typeColumn {
                get {
                    return this.columngpf_t_type;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn gpfd_t_remarkColumn {
                get {
                    return this.columngpfd_t_remark;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_offerqueryRow this[int index] {
                get {
                    return ((gh_product_offerqueryRow)(this.Rows[index]));
                }
            }

            public event gh_product_offerqueryRowChangeEventHandler gh_product_offerqueryRowChanging;

            public event gh_product_offerqueryRowChangeEventHandler gh_product_offerqueryRowChanged;

            public event gh_product_offerqueryRowChangeEventHandler gh_product_offerqueryRowDeleting;

            public event gh_product_offerqueryRowChangeEventHandler gh_product_offerqueryRowDeleted;

            public void Addgh_product_offerqueryRow(gh_product_offerqueryRow row) {
                this.Rows.Add(row);
            }

            public gh_product_offerqueryRow Addgh_product_offerqueryRow(int gpf_a_id, string gpf_t_code, global::System.DateTime gpf_da_date, int gpl_a_id, string gpl_t_code, string gpl_t_name, string gpl_t_colorno, string gpl_t_unit, string gpf_t_payType, string gpf_t_currency, decimal gpfd_n_agentprice, decimal gpfd_n_customerprice, decimal gpfd_n_miniquantity, decimal gpf_n_validdate, string gpf_t_principal, string gpf_t_auditor, global::System.DateTime gpf_da_auditdate, int gpf_b_auditflag, string gcc_t_name, string gcl_t_code, string gpf_t_type, string gcl_t_name, string gpfd_t_remark) {
                gh_product_offerqueryRow rowgh_product_offerqueryRow = ((gh_product_offerqueryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpf_a_id, gpf_t_code, gpf_da_date, gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_colorno, gpl_t_unit, gpf_t_payType, gpf_t_currency, gpfd_n_agentprice, gpfd_n_customerprice, gpfd_n_miniquantity, gpf_n_validdate, gpf_t_principal, gpf_t_auditor, gpf_da_auditdate, gpf_b_auditflag, gcc_t_name, gcl_t_code, gpf_t_type, gcl_t_name, gpfd_t_remark};
                rowgh_product_offerqueryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_offerqueryRow);
                return rowgh_product_offerqueryRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_offerqueryDataTable cln = ((gh_product_offerqueryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_offerqueryDataTable();
            }

            internal void InitVars() {
                this.columngpf_a_id = base.Columns["gpf_a_id"];
                this.columngpf_t_code = base.Columns["gpf_t_code"];
                this.columngpf_da_date = base.Columns["gpf_da_date"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_colorno = base.Columns["gpl_t_colorno"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpf_t_payType = base.Columns["gpf_t_payType"];
                this.columngpf_t_currency = base.Columns["gpf_t_currency"];
                this.columngpfd_n_agentprice = base.Columns["gpfd_n_agentprice"];
                this.columngpfd_n_customerprice = base.Columns["gpfd_n_customerprice"];
                this.columngpfd_n_miniquantity = base.Columns["gpfd_n_miniquantity"];
                this.columngpf_n_validdate = base.Columns["gpf_n_validdate"];
                this.columngpf_t_principal = base.Columns["gpf_t_principal"];
                this.columngpf_t_auditor = base.Columns["gpf_t_auditor"];
                this.columngpf_da_auditdate = base.Columns["gpf_da_auditdate"];
                this.columngpf_b_auditflag = base.Columns["gpf_b_auditflag"];
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngpf_t_type = base.Columns["gpf_t_type"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngpfd_t_remark = base.Columns["gpfd_t_remark"];
            }

            private void InitClass() {
                this.columngpf_a_id = new global::System.Data.DataColumn("gpf_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_a_id);
                this.columngpf_t_code = new global::System.Data.DataColumn("gpf_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_code);
                this.columngpf_da_date = new global::System.Data.DataColumn("gpf_da_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_da_date);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_colorno = new global::System.Data.DataColumn("gpl_t_colorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorno);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpf_t_payType = new global::System.Data.DataColumn("gpf_t_payType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_payType);
                this.columngpf_t_currency = new global::System.Data.DataColumn("gpf_t_currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_currency);
                this.columngpfd_n_agentprice = new global::System.Data.DataColumn("gpfd_n_agentprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_n_agentprice);
                this.columngpfd_n_customerprice = new global::System.Data.DataColumn("gpfd_n_customerprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_n_customerprice);
                this.columngpfd_n_miniquantity = new global::System.Data.DataColumn("gpfd_n_miniquantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_n_miniquantity);
                this.columngpf_n_validdate = new global::System.Data.DataColumn("gpf_n_validdate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_n_validdate);
                this.columngpf_t_principal = new global::System.Data.DataColumn("gpf_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_principal);
                this.columngpf_t_auditor = new global::System.Data.DataColumn("gpf_t_auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_auditor);
                this.columngpf_da_auditdate = new global::System.Data.DataColumn("gpf_da_auditdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_da_auditdate);
                this.columngpf_b_auditflag = new global::System.Data.DataColumn("gpf_b_auditflag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_b_auditflag);
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngpf_t_type = new global::System.Data.DataColumn("gpf_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_type);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngpfd_t_remark = new global::System.Data.DataColumn("gpfd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_t_remark);
            }

            public gh_product_offerqueryRow Newgh_product_offerqueryRow() {
                return ((gh_product_offerqueryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_offerqueryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_offerqueryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_offerqueryRowChanged != null)) {
                    this.gh_product_offerqueryRowChanged(this, new gh_product_offerqueryRowChangeEvent(((gh_product_offerqueryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_offerqueryRowChanging != null)) {
                    this.gh_product_offerqueryRowChanging(this, new gh_product_offerqueryRowChangeEvent(((gh_product_offerqueryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_offerqueryRowDeleted != null)) {
                    this.gh_product_offerqueryRowDeleted(this, new gh_product_offerqueryRowChangeEvent(((gh_product_offerqueryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_offerqueryRowDeleting != null)) {
                    this.gh_product_offerqueryRowDeleting(this, new gh_product_offerqueryRowChangeEvent(((gh_product_offerqueryRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_offerqueryRow(gh_product_offerqueryRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_offerqueryRow : global::System.Data.DataRow {

            private gh_product_offerqueryDataTable tablegh_product_offerquery;

            internal gh_product_offerqueryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_offerquery = ((gh_product_offerqueryDataTable)(this.Table));
            }

            public int gpf_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_offerquery.gpf_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_a_id\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpf_a_idColumn] = value;
                }
            }

            public bool Isgpf_a_idNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpf_a_idColumn);
            }

            public void Setgpf_a_idNull() {
                this[this.tablegh_product_offerquery.gpf_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpf_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerquery.gpf_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_code\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpf_t_codeColumn] = value;
                }
            }

            public bool Isgpf_t_codeNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpf_t_codeColumn);
            }

            public void Setgpf_t_codeNull() {
                this[this.tablegh_product_offerquery.gpf_t_codeColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpf_da_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_offerquery.gpf_da_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_da_date\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpf_da_dateColumn] = value;
                }
            }

            public bool Isgpf_da_dateNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpf_da_dateColumn);
            }

            public void Setgpf_da_dateNull() {
                this[this.tablegh_product_offerquery.gpf_da_dateColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_offerquery.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_product_offerquery.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerquery.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_offerquery.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerquery.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpl_t_nameColumn] = value;
                }
            }

            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpl_t_nameColumn);
            }

            public void Setgpl_t_nameNull() {
                this[this.tablegh_product_offerquery.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerquery.gpl_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorno\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpl_t_colornoColumn] = value;
                }
            }

            public bool Isgpl_t_colornoNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpl_t_colornoColumn);
            }

            public void Setgpl_t_colornoNull() {
                this[this.tablegh_product_offerquery.gpl_t_colornoColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerquery.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpl_t_unitColumn] = value;
                }
            }

            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpl_t_unitColumn);
            }

            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_offerquery.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            public string gpf_t_payType {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerquery.gpf_t_payTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_payType\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpf_t_payTypeColumn] = value;
                }
            }

            public bool Isgpf_t_payTypeNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpf_t_payTypeColumn);
            }

            public void Setgpf_t_payTypeNull() {
                this[this.tablegh_product_offerquery.gpf_t_payTypeColumn] = global::System.Convert.DBNull;
            }

            public string gpf_t_currency {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerquery.gpf_t_currencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_currency\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpf_t_currencyColumn] = value;
                }
            }

            public bool Isgpf_t_currencyNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpf_t_currencyColumn);
            }

            public void Setgpf_t_currencyNull() {
                this[this.tablegh_product_offerquery.gpf_t_currencyColumn] = global::System.Convert.DBNull;
            }

            public decimal gpfd_n_agentprice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerquery.gpfd_n_agentpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpfd_n_agentprice\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpfd_n_agentpriceColumn] = value;
                }
            }

            public bool Isgpfd_n_agentpriceNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpfd_n_agentpriceColumn);
            }

            public void Setgpfd_n_agentpriceNull() {
                this[this.tablegh_product_offerquery.gpfd_n_agentpriceColumn] = global::System.Convert.DBNull;
            }

            public decimal gpfd_n_customerprice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerquery.gpfd_n_customerpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpfd_n_customerprice\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpfd_n_customerpriceColumn] = value;
                }
            }

            public bool Isgpfd_n_customerpriceNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpfd_n_customerpriceColumn);
            }

            public void Setgpfd_n_customerpriceNull() {
                this[this.tablegh_product_offerquery.gpfd_n_customerpriceColumn] = global::System.Convert.DBNull;
            }

            public decimal gpfd_n_miniquantity {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerquery.gpfd_n_miniquantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpfd_n_miniquantity\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpfd_n_miniquantityColumn] = value;
                }
            }

            public bool Isgpfd_n_miniquantityNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpfd_n_miniquantityColumn);
            }

            public void Setgpfd_n_miniquantityNull() {
                this[this.tablegh_product_offerquery.gpfd_n_miniquantityColumn] = global::System.Convert.DBNull;
            }

            public decimal gpf_n_validdate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerquery.gpf_n_validdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_n_validdate\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpf_n_validdateColumn] = value;
                }
            }

            public bool Isgpf_n_validdateNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpf_n_validdateColumn);
            }

            public void Setgpf_n_validdateNull() {
                this[this.tablegh_product_offerquery.gpf_n_validdateColumn] = global::System.Convert.DBNull;
            }

            public string gpf_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerquery.gpf_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_principal\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpf_t_principalColumn] = value;
                }
            }

            public bool Isgpf_t_principalNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpf_t_principalColumn);
            }

            public void Setgpf_t_principalNull() {
                this[this.tablegh_product_offerquery.gpf_t_principalColumn] = global::System.Convert.DBNull;
            }

            public string gpf_t_auditor {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerquery.gpf_t_auditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_auditor\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpf_t_auditorColumn] = value;
                }
            }

            public bool Isgpf_t_auditorNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpf_t_auditorColumn);
            }

            public void Setgpf_t_auditorNull() {
                this[this.tablegh_product_offerquery.gpf_t_auditorColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpf_da_auditdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_offerquery.gpf_da_auditdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_da_auditdate\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpf_da_auditdateColumn] = value;
                }
            }

            public bool Isgpf_da_auditdateNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpf_da_auditdateColumn);
            }

            public void Setgpf_da_auditdateNull() {
                this[this.tablegh_product_offerquery.gpf_da_auditdateColumn] = global::System.Convert.DBNull;
            }

            public int gpf_b_auditflag {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_offerquery.gpf_b_auditflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_b_auditflag\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpf_b_auditflagColumn] = value;
                }
            }

            public bool Isgpf_b_auditflagNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpf_b_auditflagColumn);
            }

            public void Setgpf_b_auditflagNull() {
                this[this.tablegh_product_offerquery.gpf_b_auditflagColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerquery.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_name\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gcc_t_nameColumn] = value;
                }
            }

            public bool Isgcc_t_nameNull() {
                return this.IsNull(this.tablegh_product_offerquery.gcc_t_nameColumn);
            }

            public void Setgcc_t_nameNull() {
                this[this.tablegh_product_offerquery.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerquery.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_code\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gcl_t_codeColumn] = value;
                }
            }

            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_product_offerquery.gcl_t_codeColumn);
            }

            public void Setgcl_t_codeNull() {
                this[this.tablegh_product_offerquery.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpf_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerquery.gpf_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_type\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpf_t_typeColumn] = value;
                }
            }

            public bool Isgpf_t_typeNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpf_t_typeColumn);
            }

            public void Setgpf_t_typeNull() {
                this[this.tablegh_product_offerquery.gpf_t_typeColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerquery.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_product_offerquery.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablegh_product_offerquery.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gpfd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerquery.gpfd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpfd_t_remark\' in table \'gh_product_offerquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerquery.gpfd_t_remarkColumn] = value;
                }
            }

            public bool Isgpfd_t_remarkNull() {
                return this.IsNull(this.tablegh_product_offerquery.gpfd_t_remarkColumn);
            }

            public void Setgpfd_t_remarkNull() {
                this[this.tablegh_product_offerquery.gpfd_t_remarkColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_offerqueryRowChangeEvent : global::System.EventArgs {

            private gh_product_offerqueryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_offerqueryRowChangeEvent(gh_product_offerqueryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_offerqueryRow Row {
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
        public partial class gh_product_offerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpf_t_type;

            private global::System.Data.DataColumn columngpf_n_taxrate;

            private global::System.Data.DataColumn columngpf_t_remark;

            private global::System.Data.DataColumn columngpf_da_validdate;

            private global::System.Data.DataColumn columngpf_t_payType;

            private global::System.Data.DataColumn columngpf_t_currency;

            private global::System.Data.DataColumn columngpf_da_date;

            private global::System.Data.DataColumn columngpf_t_code;

            private global::System.Data.DataColumn columngpf_t_principal;

            private global::System.Data.DataColumn columngpf_i_customerid;

            private global::System.Data.DataColumn columngpf_i_agentid;

            private global::System.Data.DataColumn columngpf_b_auditflag;

            private global::System.Data.DataColumn columngpf_t_auditor;

            private global::System.Data.DataColumn columngpf_a_id;

            private global::System.Data.DataColumn columngpf_t_linkman;

            private global::System.Data.DataColumn columngpf_da_auditdate;

            public gh_product_offerDataTable() {
                this.TableName = "gh_product_offer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_offerDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpf_t_typeColumn {
                get {
                    return this.columngpf_t_type;
                }
            }

            public global::System.Data.DataColumn gpf_n_taxrateColumn {
                get {
                    return this.columngpf_n_taxrate;
                }
            }

            public global::System.Data.DataColumn gpf_t_remarkColumn {
                get {
                    return this.columngpf_t_remark;
                }
            }

            public global::System.Data.DataColumn gpf_da_validdateColumn {
                get {
                    return this.columngpf_da_validdate;
                }
            }

            public global::System.Data.DataColumn gpf_t_payTypeColumn {
                get {
                    return this.columngpf_t_payType;
                }
            }

            public global::System.Data.DataColumn gpf_t_currencyColumn {
                get {
                    return this.columngpf_t_currency;
                }
            }

            public global::System.Data.DataColumn gpf_da_dateColumn {
                get {
                    return this.columngpf_da_date;
                }
            }

            public global::System.Data.DataColumn gpf_t_codeColumn {
                get {
                    return this.columngpf_t_code;
                }
            }

            public global::System.Data.DataColumn gpf_t_principalColumn {
                get {
                    return this.columngpf_t_principal;
                }
            }

            public global::System.Data.DataColumn gpf_i_customeridColumn {
                get {
                    return this.columngpf_i_customerid;
                }
            }

            public global::System.Data.DataColumn gpf_i_agentidColumn {
                get {
                    return this.columngpf_i_agentid;
                }
            }

            public global::System.Data.DataColumn gpf_b_auditflagColumn {
                get {
                    return this.columngpf_b_auditflag;
                }
            }

            public global::System.Data.DataColumn gpf_t_auditorColumn {
                get {
                    return this.columngpf_t_auditor;
                }
            }

            public global::System.Data.DataColumn gpf_a_idColumn {
                get {
                    return this.columngpf_a_id;
                }
            }

            public global::System.Data.DataColumn gpf_t_linkmanColumn {
                get {
                    return this.columngpf_t_linkman;
                }
            }

            public global::System.Data.DataColumn gpf_da_auditdateColumn {
                get {
                    return this.columngpf_da_auditdate;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_offerRow this[int index] {
                get {
                    return ((gh_product_offerRow)(this.Rows[index]));
                }
            }

            public event gh_product_offerRowChangeEventHandler gh_product_offerRowChanging;

            public event gh_product_offerRowChangeEventHandler gh_product_offerRowChanged;

            public event gh_product_offerRowChangeEventHandler gh_product_offerRowDeleting;

            public event gh_product_offerRowChangeEventHandler gh_product_offerRowDeleted;

            public void Addgh_product_offerRow(gh_product_offerRow row) {
                this.Rows.Add(row);
            }

            public gh_product_offerRow Addgh_product_offerRow(string gpf_t_type, decimal gpf_n_taxrate, string gpf_t_remark, global::System.DateTime gpf_da_validdate, string gpf_t_payType, string gpf_t_currency, global::System.DateTime gpf_da_date, string gpf_t_code, string gpf_t_principal, int gpf_i_customerid, int gpf_i_agentid, int gpf_b_auditflag, string gpf_t_auditor, string gpf_t_linkman, global::System.DateTime gpf_da_auditdate) {
                gh_product_offerRow rowgh_product_offerRow = ((gh_product_offerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpf_t_type, gpf_n_taxrate, gpf_t_remark, gpf_da_validdate, gpf_t_payType, gpf_t_currency, gpf_da_date, gpf_t_code, gpf_t_principal, gpf_i_customerid, gpf_i_agentid, gpf_b_auditflag, gpf_t_auditor, null, gpf_t_linkman, gpf_da_auditdate};
                rowgh_product_offerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_offerRow);
                return rowgh_product_offerRow;
            }

            public gh_product_offerRow FindBygpf_a_id(int gpf_a_id) {
                return ((gh_product_offerRow)(this.Rows.Find(new object[] {
                            gpf_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_offerDataTable cln = ((gh_product_offerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_offerDataTable();
            }

            internal void InitVars() {
                this.columngpf_t_type = base.Columns["gpf_t_type"];
                this.columngpf_n_taxrate = base.Columns["gpf_n_taxrate"];
                this.columngpf_t_remark = base.Columns["gpf_t_remark"];
                this.columngpf_da_validdate = base.Columns["gpf_da_validdate"];
                this.columngpf_t_payType = base.Columns["gpf_t_payType"];
                this.columngpf_t_currency = base.Columns["gpf_t_currency"];
                this.columngpf_da_date = base.Columns["gpf_da_date"];
                this.columngpf_t_code = base.Columns["gpf_t_code"];
                this.columngpf_t_principal = base.Columns["gpf_t_principal"];
                this.columngpf_i_customerid = base.Columns["gpf_i_customerid"];
                this.columngpf_i_agentid = base.Columns["gpf_i_agentid"];
                this.columngpf_b_auditflag = base.Columns["gpf_b_auditflag"];
                this.columngpf_t_auditor = base.Columns["gpf_t_auditor"];
                this.columngpf_a_id = base.Columns["gpf_a_id"];
                this.columngpf_t_linkman = base.Columns["gpf_t_linkman"];
                this.columngpf_da_auditdate = base.Columns["gpf_da_auditdate"];
            }

            private void InitClass() {
                this.columngpf_t_type = new global::System.Data.DataColumn("gpf_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_type);
                this.columngpf_n_taxrate = new global::System.Data.DataColumn("gpf_n_taxrate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_n_taxrate);
                this.columngpf_t_remark = new global::System.Data.DataColumn("gpf_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_remark);
                this.columngpf_da_validdate = new global::System.Data.DataColumn("gpf_da_validdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_da_validdate);
                this.columngpf_t_payType = new global::System.Data.DataColumn("gpf_t_payType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_payType);
                this.columngpf_t_currency = new global::System.Data.DataColumn("gpf_t_currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_currency);
                this.columngpf_da_date = new global::System.Data.DataColumn("gpf_da_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_da_date);
                this.columngpf_t_code = new global::System.Data.DataColumn("gpf_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_code);
                this.columngpf_t_principal = new global::System.Data.DataColumn("gpf_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_principal);
                this.columngpf_i_customerid = new global::System.Data.DataColumn("gpf_i_customerid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_i_customerid);
                this.columngpf_i_agentid = new global::System.Data.DataColumn("gpf_i_agentid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_i_agentid);
                this.columngpf_b_auditflag = new global::System.Data.DataColumn("gpf_b_auditflag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_b_auditflag);
                this.columngpf_t_auditor = new global::System.Data.DataColumn("gpf_t_auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_auditor);
                this.columngpf_a_id = new global::System.Data.DataColumn("gpf_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_a_id);
                this.columngpf_t_linkman = new global::System.Data.DataColumn("gpf_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_linkman);
                this.columngpf_da_auditdate = new global::System.Data.DataColumn("gpf_da_auditdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_da_auditdate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpf_a_id}, true));
                this.columngpf_a_id.AllowDBNull = false;
                this.columngpf_a_id.Unique = true;
            }

            public gh_product_offerRow Newgh_product_offerRow() {
                return ((gh_product_offerRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_offerRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_offerRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_offerRowChanged != null)) {
                    this.gh_product_offerRowChanged(this, new gh_product_offerRowChangeEvent(((gh_product_offerRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_offerRowChanging != null)) {
                    this.gh_product_offerRowChanging(this, new gh_product_offerRowChangeEvent(((gh_product_offerRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_offerRowDeleted != null)) {
                    this.gh_product_offerRowDeleted(this, new gh_product_offerRowChangeEvent(((gh_product_offerRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_offerRowDeleting != null)) {
                    this.gh_product_offerRowDeleting(this, new gh_product_offerRowChangeEvent(((gh_product_offerRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_offerRow(gh_product_offerRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_offerRow : global::System.Data.DataRow {

            private gh_product_offerDataTable tablegh_product_offer;

            internal gh_product_offerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_offer = ((gh_product_offerDataTable)(this.Table));
            }

            public string gpf_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer.gpf_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_type\' in table \'gh_product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer.gpf_t_typeColumn] = value;
                }
            }

            public bool Isgpf_t_typeNull() {
                return this.IsNull(this.tablegh_product_offer.gpf_t_typeColumn);
            }

            public void Setgpf_t_typeNull() {
                this[this.tablegh_product_offer.gpf_t_typeColumn] = global::System.Convert.DBNull;
            }

            public decimal gpf_n_taxrate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offer.gpf_n_taxrateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_n_taxrate\' in table \'gh_product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer.gpf_n_taxrateColumn] = value;
                }
            }

            public bool Isgpf_n_taxrateNull() {
                return this.IsNull(this.tablegh_product_offer.gpf_n_taxrateColumn);
            }

            public void Setgpf_n_taxrateNull() {
                this[this.tablegh_product_offer.gpf_n_taxrateColumn] = global::System.Convert.DBNull;
            }

            public string gpf_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer.gpf_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_remark\' in table \'gh_product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer.gpf_t_remarkColumn] = value;
                }
            }

            public bool Isgpf_t_remarkNull() {
                return this.IsNull(this.tablegh_product_offer.gpf_t_remarkColumn);
            }

            public void Setgpf_t_remarkNull() {
                this[this.tablegh_product_offer.gpf_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpf_da_validdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_offer.gpf_da_validdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_da_validdate\' in table \'gh_product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer.gpf_da_validdateColumn] = value;
                }
            }

            public bool Isgpf_da_validdateNull() {
                return this.IsNull(this.tablegh_product_offer.gpf_da_validdateColumn);
            }

            public void Setgpf_da_validdateNull() {
                this[this.tablegh_product_offer.gpf_da_validdateColumn] = global::System.Convert.DBNull;
            }

            public string gpf_t_payType {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer.gpf_t_payTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_payType\' in table \'gh_product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer.gpf_t_payTypeColumn] = value;
                }
            }

            public bool Isgpf_t_payTypeNull() {
                return this.IsNull(this.tablegh_product_offer.gpf_t_payTypeColumn);
            }

            public void Setgpf_t_payTypeNull() {
                this[this.tablegh_product_offer.gpf_t_payTypeColumn] = global::System.Convert.DBNull;
            }

            public string gpf_t_currency {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer.gpf_t_currencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_currency\' in table \'gh_product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer.gpf_t_currencyColumn] = value;
                }
            }

            public bool Isgpf_t_currencyNull() {
                return this.IsNull(this.tablegh_product_offer.gpf_t_currencyColumn);
            }

            public void Setgpf_t_currencyNull() {
                this[this.tablegh_product_offer.gpf_t_currencyColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpf_da_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_offer.gpf_da_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_da_date\' in table \'gh_product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer.gpf_da_dateColumn] = value;
                }
            }

            public bool Isgpf_da_dateNull() {
                return this.IsNull(this.tablegh_product_offer.gpf_da_dateColumn);
            }

            public void Setgpf_da_dateNull() {
                this[this.tablegh_product_offer.gpf_da_dateColumn] = global::System.Convert.DBNull;
            }

            public string gpf_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer.gpf_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_code\' in table \'gh_product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer.gpf_t_codeColumn] = value;
                }
            }

            public bool Isgpf_t_codeNull() {
                return this.IsNull(this.tablegh_product_offer.gpf_t_codeColumn);
            }

            public void Setgpf_t_codeNull() {
                this[this.tablegh_product_offer.gpf_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpf_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer.gpf_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_principal\' in table \'gh_product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer.gpf_t_principalColumn] = value;
                }
            }

            public bool Isgpf_t_principalNull() {
                return this.IsNull(this.tablegh_product_offer.gpf_t_principalColumn);
            }

            public void Setgpf_t_principalNull() {
                this[this.tablegh_product_offer.gpf_t_principalColumn] = global::System.Convert.DBNull;
            }

            public int gpf_i_customerid {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_offer.gpf_i_customeridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_i_customerid\' in table \'gh_product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer.gpf_i_customeridColumn] = value;
                }
            }

            public bool Isgpf_i_customeridNull() {
                return this.IsNull(this.tablegh_product_offer.gpf_i_customeridColumn);
            }

            public void Setgpf_i_customeridNull() {
                this[this.tablegh_product_offer.gpf_i_customeridColumn] = global::System.Convert.DBNull;
            }

            public int gpf_i_agentid {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_offer.gpf_i_agentidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_i_agentid\' in table \'gh_product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer.gpf_i_agentidColumn] = value;
                }
            }

            public bool Isgpf_i_agentidNull() {
                return this.IsNull(this.tablegh_product_offer.gpf_i_agentidColumn);
            }

            public void Setgpf_i_agentidNull() {
                this[this.tablegh_product_offer.gpf_i_agentidColumn] = global::System.Convert.DBNull;
            }

            public int gpf_b_auditflag {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_offer.gpf_b_auditflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_b_auditflag\' in table \'gh_product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer.gpf_b_auditflagColumn] = value;
                }
            }

            public bool Isgpf_b_auditflagNull() {
                return this.IsNull(this.tablegh_product_offer.gpf_b_auditflagColumn);
            }

            public void Setgpf_b_auditflagNull() {
                this[this.tablegh_product_offer.gpf_b_auditflagColumn] = global::System.Convert.DBNull;
            }

            public string gpf_t_auditor {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer.gpf_t_auditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_auditor\' in table \'gh_product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer.gpf_t_auditorColumn] = value;
                }
            }

            public bool Isgpf_t_auditorNull() {
                return this.IsNull(this.tablegh_product_offer.gpf_t_auditorColumn);
            }

            public void Setgpf_t_auditorNull() {
                this[this.tablegh_product_offer.gpf_t_auditorColumn] = global::System.Convert.DBNull;
            }

            public int gpf_a_id {
                get {
                    return ((int)(this[this.tablegh_product_offer.gpf_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_offer.gpf_a_idColumn] = value;
                }
            }

            public string gpf_t_linkman {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer.gpf_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_linkman\' in table \'gh_product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer.gpf_t_linkmanColumn] = value;
                }
            }

            public bool Isgpf_t_linkmanNull() {
                return this.IsNull(this.tablegh_product_offer.gpf_t_linkmanColumn);
            }

            public void Setgpf_t_linkmanNull() {
                this[this.tablegh_product_offer.gpf_t_linkmanColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpf_da_auditdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_offer.gpf_da_auditdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_da_auditdate\' in table \'gh_product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer.gpf_da_auditdateColumn] = value;
                }
            }

            public bool Isgpf_da_auditdateNull() {
                return this.IsNull(this.tablegh_product_offer.gpf_da_auditdateColumn);
            }

            public void Setgpf_da_auditdateNull() {
                this[this.tablegh_product_offer.gpf_da_auditdateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_offerRowChangeEvent : global::System.EventArgs {

            private gh_product_offerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_offerRowChangeEvent(gh_product_offerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_offerRow Row {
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

        public partial class gh_product_offerdetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpfd_a_id;

            private global::System.Data.DataColumn columngpf_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_drawingno;

            private global::System.Data.DataColumn columngpl_t_colorno;

            private global::System.Data.DataColumn columngpl_n_needlepiece;

            private global::System.Data.DataColumn columngpl_n_coursewidth;

            private global::System.Data.DataColumn columngpl_t_needleDistance;

            private global::System.Data.DataColumn columngpl_t_faceline;

            private global::System.Data.DataColumn columngpl_t_negativeline;

            private global::System.Data.DataColumn columngpl_t_net_type;

            private global::System.Data.DataColumn columngpl_t_composition;

            private global::System.Data.DataColumn columngpl_n_coursepiece;

            private global::System.Data.DataColumn columngpl_n_weightmeter;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpfd_n_agentprice;

            private global::System.Data.DataColumn columngpfd_n_customerprice;

            private global::System.Data.DataColumn columngpfd_n_costprice;

            private global::System.Data.DataColumn columngpfd_n_miniquantity;

            private global::System.Data.DataColumn columngpl_o_littlepic;

            private global::System.Data.DataColumn columngpl_t_rl;

            private global::System.Data.DataColumn columngpfd_t_remark;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngpfd_t_remark1;

            private global::System.Data.DataColumn columngpfd_t_remark2;

            public gh_product_offerdetailDataTable() {
                this.TableName = "gh_product_offerdetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_offerdetailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpfd_a_idColumn {
                get {
                    return this.columngpfd_a_id;
                }
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_offerdetailRow : global::System.Data.DataRow {

            private gh_product_offerdetailDataTable tablegh_product_offerdetail;

            internal gh_product_offerdetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_offerdetail = ((gh_product_offerdetailDataTable)(this.Table));
            }

            public int gpfd_a_id {
                get {
                    return ((int)(this[this.tablegh_product_offerdetail.gpfd_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_offerdetail.gpfd_a_idColumn] = value;
                }
            }

            public int gpf_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_offerdetail.gpf_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_a_id\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpf_a_idColumn] = value;
                }
            }

            public bool Isgpf_a_idNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpf_a_idColumn);
            }

            public void Setgpf_a_idNull() {
                this[this.tablegh_product_offerdetail.gpf_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_offerdetail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_product_offerdetail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_offerdetail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpl_t_nameColumn] = value;
                }
            }

            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpl_t_nameColumn);
            }

            public void Setgpl_t_nameNull() {
                this[this.tablegh_product_offerdetail.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_drawingno {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail.gpl_t_drawingnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_drawingno\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpl_t_drawingnoColumn] = value;
                }
            }

            public bool Isgpl_t_drawingnoNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpl_t_drawingnoColumn);
            }

            public void Setgpl_t_drawingnoNull() {
                this[this.tablegh_product_offerdetail.gpl_t_drawingnoColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail.gpl_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorno\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpl_t_colornoColumn] = value;
                }
            }

            public bool Isgpl_t_colornoNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpl_t_colornoColumn);
            }

            public void Setgpl_t_colornoNull() {
                this[this.tablegh_product_offerdetail.gpl_t_colornoColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_needlepiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerdetail.gpl_n_needlepieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_needlepiece\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpl_n_needlepieceColumn] = value;
                }
            }

            public bool Isgpl_n_needlepieceNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpl_n_needlepieceColumn);
            }

            public void Setgpl_n_needlepieceNull() {
                this[this.tablegh_product_offerdetail.gpl_n_needlepieceColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_coursewidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerdetail.gpl_n_coursewidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_coursewidth\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpl_n_coursewidthColumn] = value;
                }
            }

            public bool Isgpl_n_coursewidthNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpl_n_coursewidthColumn);
            }

            public void Setgpl_n_coursewidthNull() {
                this[this.tablegh_product_offerdetail.gpl_n_coursewidthColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_t_needleDistance {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerdetail.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_needleDistance\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpl_t_needleDistanceColumn] = value;
                }
            }

            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpl_t_needleDistanceColumn);
            }

            public void Setgpl_t_needleDistanceNull() {
                this[this.tablegh_product_offerdetail.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_faceline {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail.gpl_t_facelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_faceline\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpl_t_facelineColumn] = value;
                }
            }

            public bool Isgpl_t_facelineNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpl_t_facelineColumn);
            }

            public void Setgpl_t_facelineNull() {
                this[this.tablegh_product_offerdetail.gpl_t_facelineColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_negativeline {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail.gpl_t_negativelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_negativeline\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpl_t_negativelineColumn] = value;
                }
            }

            public bool Isgpl_t_negativelineNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpl_t_negativelineColumn);
            }

            public void Setgpl_t_negativelineNull() {
                this[this.tablegh_product_offerdetail.gpl_t_negativelineColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_net_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail.gpl_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_net_type\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpl_t_net_typeColumn] = value;
                }
            }

            public bool Isgpl_t_net_typeNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpl_t_net_typeColumn);
            }

            public void Setgpl_t_net_typeNull() {
                this[this.tablegh_product_offerdetail.gpl_t_net_typeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_composition {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail.gpl_t_compositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_composition\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpl_t_compositionColumn] = value;
                }
            }

            public bool Isgpl_t_compositionNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpl_t_compositionColumn);
            }

            public void Setgpl_t_compositionNull() {
                this[this.tablegh_product_offerdetail.gpl_t_compositionColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_coursepiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerdetail.gpl_n_coursepieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_coursepiece\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpl_n_coursepieceColumn] = value;
                }
            }

            public bool Isgpl_n_coursepieceNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpl_n_coursepieceColumn);
            }

            public void Setgpl_n_coursepieceNull() {
                this[this.tablegh_product_offerdetail.gpl_n_coursepieceColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_weightmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerdetail.gpl_n_weightmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_weightmeter\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpl_n_weightmeterColumn] = value;
                }
            }

            public bool Isgpl_n_weightmeterNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpl_n_weightmeterColumn);
            }

            public void Setgpl_n_weightmeterNull() {
                this[this.tablegh_product_offerdetail.gpl_n_weightmeterColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpl_t_unitColumn] = value;
                }
            }

            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpl_t_unitColumn);
            }

            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_offerdetail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            public decimal gpfd_n_agentprice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerdetail.gpfd_n_agentpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpfd_n_agentprice\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpfd_n_agentpriceColumn] = value;
                }
            }

            public bool Isgpfd_n_agentpriceNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpfd_n_agentpriceColumn);
            }

            public void Setgpfd_n_agentpriceNull() {
                this[this.tablegh_product_offerdetail.gpfd_n_agentpriceColumn] = global::System.Convert.DBNull;
            }

            public decimal gpfd_n_customerprice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerdetail.gpfd_n_customerpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpfd_n_customerprice\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpfd_n_customerpriceColumn] = value;
                }
            }

            public bool Isgpfd_n_customerpriceNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpfd_n_customerpriceColumn);
            }

            public void Setgpfd_n_customerpriceNull() {
                this[this.tablegh_product_offerdetail.gpfd_n_customerpriceColumn] = global::System.Convert.DBNull;
            }

            public decimal gpfd_n_costprice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerdetail.gpfd_n_costpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpfd_n_costprice\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpfd_n_costpriceColumn] = value;
                }
            }

            public bool Isgpfd_n_costpriceNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpfd_n_costpriceColumn);
            }

            public void Setgpfd_n_costpriceNull() {
                this[this.tablegh_product_offerdetail.gpfd_n_costpriceColumn] = global::System.Convert.DBNull;
            }

            public decimal gpfd_n_miniquantity {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerdetail.gpfd_n_miniquantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpfd_n_miniquantity\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpfd_n_miniquantityColumn] = value;
                }
            }

            public bool Isgpfd_n_miniquantityNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpfd_n_miniquantityColumn);
            }

            public void Setgpfd_n_miniquantityNull() {
                this[this.tablegh_product_offerdetail.gpfd_n_miniquantityColumn] = global::System.Convert.DBNull;
            }

            public byte[] gpl_o_littlepic {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_product_offerdetail.gpl_o_littlepicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_o_littlepic\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpl_o_littlepicColumn] = value;
                }
            }

            public bool Isgpl_o_littlepicNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpl_o_littlepicColumn);
            }

            public void Setgpl_o_littlepicNull() {
                this[this.tablegh_product_offerdetail.gpl_o_littlepicColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_rl {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail.gpl_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_rl\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpl_t_rlColumn] = value;
                }
            }

            public bool Isgpl_t_rlNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpl_t_rlColumn);
            }

            public void Setgpl_t_rlNull() {
                this[this.tablegh_product_offerdetail.gpl_t_rlColumn] = global::System.Convert.DBNull;
            }

            public string gpfd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail.gpfd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpfd_t_remark\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpfd_t_remarkColumn] = value;
                }
            }

            public bool Isgpfd_t_remarkNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gpfd_t_remarkColumn);
            }

            public void Setgpfd_t_remarkNull() {
                this[this.tablegh_product_offerdetail.gpfd_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_offerdetail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_a_id\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gtm_a_idColumn] = value;
                }
            }

            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_product_offerdetail.gtm_a_idColumn);
            }

            public void Setgtm_a_idNull() {
                this[this.tablegh_product_offerdetail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpfd_t_remark1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail.gpfd_t_remark1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpfd_t_remark1\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpfd_t_remark1Column] = value;
                }
            }

            public bool Isgpfd_t_remark1Null() {
                return this.IsNull(this.tablegh_product_offerdetail.gpfd_t_remark1Column);
            }

            public void Setgpfd_t_remark1Null() {
                this[this.tablegh_product_offerdetail.gpfd_t_remark1Column] = global::System.Convert.DBNull;
            }

            public string gpfd_t_remark2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail.gpfd_t_remark2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpfd_t_remark2\' in table \'gh_product_offerdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail.gpfd_t_remark2Column] = value;
                }
            }

            public bool Isgpfd_t_remark2Null() {
                return this.IsNull(this.tablegh_product_offerdetail.gpfd_t_remark2Column);
            }

            public void Setgpfd_t_remark2Null() {
                this[this.tablegh_product_offerdetail.gpfd_t_remark2Column] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_offerdetailRowChangeEvent : global::System.EventArgs {

            private gh_product_offerdetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_offerdetailRowChangeEvent(gh_product_offerdetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_offerdetailRow Row {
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
        public partial class gh_product_offer_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            public gh_product_offer_seqDataTable() {
                this.TableName = "gh_product_offer_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_offer_seqDataTable(global::System.Data.DataTable table) {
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

            public gh_product_offer_seqRow this[int index] {
                get {
                    return ((gh_product_offer_seqRow)(this.Rows[index]));
                }
            }

            public event gh_product_offer_seqRowChangeEventHandler gh_product_offer_seqRowChanging;

            public event gh_product_offer_seqRowChangeEventHandler gh_product_offer_seqRowChanged;

            public event gh_product_offer_seqRowChangeEventHandler gh_product_offer_seqRowDeleting;

            public event gh_product_offer_seqRowChangeEventHandler gh_product_offer_seqRowDeleted;

            public void Addgh_product_offer_seqRow(gh_product_offer_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_product_offer_seqRow Addgh_product_offer_seqRow(int ID, string PAGE_CODE, global::System.DateTime SERVER_DATE) {
                gh_product_offer_seqRow rowgh_product_offer_seqRow = ((gh_product_offer_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE, SERVER_DATE};
                rowgh_product_offer_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_offer_seqRow);
                return rowgh_product_offer_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_offer_seqDataTable cln = ((gh_product_offer_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_offer_seqDataTable();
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

            public gh_product_offer_seqRow Newgh_product_offer_seqRow() {
                return ((gh_product_offer_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_offer_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_offer_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_offer_seqRowChanged != null)) {
                    this.gh_product_offer_seqRowChanged(this, new gh_product_offer_seqRowChangeEvent(((gh_product_offer_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_offer_seqRowChanging != null)) {
                    this.gh_product_offer_seqRowChanging(this, new gh_product_offer_seqRowChangeEvent(((gh_product_offer_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_offer_seqRowDeleted != null)) {
                    this.gh_product_offer_seqRowDeleted(this, new gh_product_offer_seqRowChangeEvent(((gh_product_offer_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_offer_seqRowDeleting != null)) {
                    this.gh_product_offer_seqRowDeleting(this, new gh_product_offer_seqRowChangeEvent(((gh_product_offer_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_offer_seqRow(gh_product_offer_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_offer_seqRow : global::System.Data.DataRow {

            private gh_product_offer_seqDataTable tablegh_product_offer_seq;

            internal gh_product_offer_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_offer_seq = ((gh_product_offer_seqDataTable)(this.Table));
            }

            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_offer_seq.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'gh_product_offer_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer_seq.IDColumn] = value;
                }
            }

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_product_offer_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_product_offer_seq.IDColumn] = global::System.Convert.DBNull;
            }

            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAGE_CODE\' in table \'gh_product_offer_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer_seq.PAGE_CODEColumn] = value;
                }
            }

            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_product_offer_seq.PAGE_CODEColumn);
            }

            public void SetPAGE_CODENull() {
                this[this.tablegh_product_offer_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_offer_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVER_DATE\' in table \'gh_product_offer_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer_seq.SERVER_DATEColumn] = value;
                }
            }

            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_product_offer_seq.SERVER_DATEColumn);
            }

            public void SetSERVER_DATENull() {
                this[this.tablegh_product_offer_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_offer_seqRowChangeEvent : global::System.EventArgs {

            private gh_product_offer_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_offer_seqRowChangeEvent(gh_product_offer_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_offer_seqRow Row {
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
        public partial class gh_customer_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_t_person;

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

            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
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

            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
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

            public void Addgh_customer_listRow(gh_customer_listRow row) {
                this.Rows.Add(row);
            }

            public gh_customer_listRow Addgh_customer_listRow(string gcl_t_code, string gcl_t_name, string gcl_t_person) {
                gh_customer_listRow rowgh_customer_listRow = ((gh_customer_listRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcl_t_code, null, gcl_t_name, gcl_t_person};
                rowgh_customer_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_customer_listRow);
                return rowgh_customer_listRow;
            }

            public gh_customer_listRow FindBygcl_a_id(int gcl_a_id) {
                return ((gh_customer_listRow)(this.Rows.Find(new object[] {
                            gcl_a_id})));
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
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
            }

            private void InitClass() {
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngcl_a_id}, true));
                this.columngcl_a_id.AllowDBNull = false;
                this.columngcl_a_id.Unique = true;
            }

            public gh_customer_listRow Newgh_customer_listRow() {
                return ((gh_customer_listRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_customer_listRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_customer_listRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_customer_listRowChanged != null)) {
                    this.gh_customer_listRowChanged(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_customer_listRowChanging != null)) {
                    this.gh_customer_listRowChanging(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_customer_listRowDeleted != null)) {
                    this.gh_customer_listRowDeleted(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_customer_listRowDeleting != null)) {
                    this.gh_customer_listRowDeleting(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_customer_listRow(gh_customer_listRow row) {
                this.Rows.Remove(row);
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

            public int gcl_a_id {
                get {
                    return ((int)(this[this.tablegh_customer_list.gcl_a_idColumn]));
                }
                set {
                    this[this.tablegh_customer_list.gcl_a_idColumn] = value;
                }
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
        public partial class gh_customer_list1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_t_person;

            public gh_customer_list1DataTable() {
                this.TableName = "gh_customer_list1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_customer_list1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_customer_list1Row this[int index] {
                get {
                    return ((gh_customer_list1Row)(this.Rows[index]));
                }
            }

            public event gh_customer_list1RowChangeEventHandler gh_customer_list1RowChanging;

            public event gh_customer_list1RowChangeEventHandler gh_customer_list1RowChanged;

            public event gh_customer_list1RowChangeEventHandler gh_customer_list1RowDeleting;

            public event gh_customer_list1RowChangeEventHandler gh_customer_list1RowDeleted;

            public void Addgh_customer_list1Row(gh_customer_list1Row row) {
                this.Rows.Add(row);
            }

            public gh_customer_list1Row Addgh_customer_list1Row(string gcl_t_code, string gcl_t_name, string gcl_t_person) {
                gh_customer_list1Row rowgh_customer_list1Row = ((gh_customer_list1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gcl_t_code, gcl_t_name, gcl_t_person};
                rowgh_customer_list1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_customer_list1Row);
                return rowgh_customer_list1Row;
            }

            public gh_customer_list1Row FindBygcl_a_id(int gcl_a_id) {
                return ((gh_customer_list1Row)(this.Rows.Find(new object[] {
                            gcl_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_customer_list1DataTable cln = ((gh_customer_list1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_customer_list1DataTable();
            }

            internal void InitVars() {
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
            }

            private void InitClass() {
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngcl_a_id}, true));
                this.columngcl_a_id.AllowDBNull = false;
                this.columngcl_a_id.Unique = true;
            }

            public gh_customer_list1Row Newgh_customer_list1Row() {
                return ((gh_customer_list1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_customer_list1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_customer_list1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_customer_list1RowChanged != null)) {
                    this.gh_customer_list1RowChanged(this, new gh_customer_list1RowChangeEvent(((gh_customer_list1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_customer_list1RowChanging != null)) {
                    this.gh_customer_list1RowChanging(this, new gh_customer_list1RowChangeEvent(((gh_customer_list1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_customer_list1RowDeleted != null)) {
                    this.gh_customer_list1RowDeleted(this, new gh_customer_list1RowChangeEvent(((gh_customer_list1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_customer_list1RowDeleting != null)) {
                    this.gh_customer_list1RowDeleting(this, new gh_customer_list1RowChangeEvent(((gh_customer_list1Row)(e.Row)), e.Action));
                }
            }

            public void Removegh_customer_list1Row(gh_customer_list1Row row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_customer_list1Row : global::System.Data.DataRow {

            private gh_customer_list1DataTable tablegh_customer_list1;

            internal gh_customer_list1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_customer_list1 = ((gh_customer_list1DataTable)(this.Table));
            }

            public int gcl_a_id {
                get {
                    return ((int)(this[this.tablegh_customer_list1.gcl_a_idColumn]));
                }
                set {
                    this[this.tablegh_customer_list1.gcl_a_idColumn] = value;
                }
            }

            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list1.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_code\' in table \'gh_customer_list1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list1.gcl_t_codeColumn] = value;
                }
            }

            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_customer_list1.gcl_t_codeColumn);
            }

            public void Setgcl_t_codeNull() {
                this[this.tablegh_customer_list1.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list1.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'gh_customer_list1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list1.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_customer_list1.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablegh_customer_list1.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list1.gcl_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_person\' in table \'gh_customer_list1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list1.gcl_t_personColumn] = value;
                }
            }

            public bool Isgcl_t_personNull() {
                return this.IsNull(this.tablegh_customer_list1.gcl_t_personColumn);
            }

            public void Setgcl_t_personNull() {
                this[this.tablegh_customer_list1.gcl_t_personColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_customer_list1RowChangeEvent : global::System.EventArgs {

            private gh_customer_list1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_customer_list1RowChangeEvent(gh_customer_list1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_customer_list1Row Row {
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
        public partial class gh_coloring_catalogueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcc_t_name;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngcc_t_code;

            private global::System.Data.DataColumn columngcc_t_corporation;

            private global::System.Data.DataColumn columngcc_t_phone;

            private global::System.Data.DataColumn columngcc_t_address;

            private global::System.Data.DataColumn columngcc_t_fax;

            private global::System.Data.DataColumn columngcc_t_bank;

            private global::System.Data.DataColumn columngcc_t_acount;

            public gh_coloring_catalogueDataTable() {
                this.TableName = "gh_coloring_catalogue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_coloring_catalogueDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn gcc_t_codeColumn {
                get {
                    return this.columngcc_t_code;
                }
            }

            public global::System.Data.DataColumn gcc_t_corporationColumn {
                get {
                    return this.columngcc_t_corporation;
                }
            }

            public global::System.Data.DataColumn gcc_t_phoneColumn {
                get {
                    return this.columngcc_t_phone;
                }
            }

            public global::System.Data.DataColumn gcc_t_addressColumn {
                get {
                    return this.columngcc_t_address;
                }
            }

            public global::System.Data.DataColumn gcc_t_faxColumn {
                get {
                    return this.columngcc_t_fax;
                }
            }

            public global::System.Data.DataColumn gcc_t_bankColumn {
                get {
                    return this.columngcc_t_bank;
                }
            }

            public global::System.Data.DataColumn gcc_t_acountColumn {
                get {
                    return this.columngcc_t_acount;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_coloring_catalogueRow this[int index] {
                get {
                    return ((gh_coloring_catalogueRow)(this.Rows[index]));
                }
            }

            public event gh_coloring_catalogueRowChangeEventHandler gh_coloring_catalogueRowChanging;

            public event gh_coloring_catalogueRowChangeEventHandler gh_coloring_catalogueRowChanged;

            public event gh_coloring_catalogueRowChangeEventHandler gh_coloring_catalogueRowDeleting;

            public event gh_coloring_catalogueRowChangeEventHandler gh_coloring_catalogueRowDeleted;

            public void Addgh_coloring_catalogueRow(gh_coloring_catalogueRow row) {
                this.Rows.Add(row);
            }

            public gh_coloring_catalogueRow Addgh_coloring_catalogueRow(string gcc_t_name, string gcc_t_code, string gcc_t_corporation, string gcc_t_phone, string gcc_t_address, string gcc_t_fax, string gcc_t_bank, string gcc_t_acount) {
                gh_coloring_catalogueRow rowgh_coloring_catalogueRow = ((gh_coloring_catalogueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcc_t_name, null, gcc_t_code, gcc_t_corporation, gcc_t_phone, gcc_t_address, gcc_t_fax, gcc_t_bank, gcc_t_acount};
                rowgh_coloring_catalogueRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_coloring_catalogueRow);
                return rowgh_coloring_catalogueRow;
            }

            public gh_coloring_catalogueRow FindBygcc_a_id(int gcc_a_id) {
                return ((gh_coloring_catalogueRow)(this.Rows.Find(new object[] {
                            gcc_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_coloring_catalogueDataTable cln = ((gh_coloring_catalogueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_coloring_catalogueDataTable();
            }

            internal void InitVars() {
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_code = base.Columns["gcc_t_code"];
                this.columngcc_t_corporation = base.Columns["gcc_t_corporation"];
                this.columngcc_t_phone = base.Columns["gcc_t_phone"];
                this.columngcc_t_address = base.Columns["gcc_t_address"];
                this.columngcc_t_fax = base.Columns["gcc_t_fax"];
                this.columngcc_t_bank = base.Columns["gcc_t_bank"];
                this.columngcc_t_acount = base.Columns["gcc_t_acount"];
            }

            private void InitClass() {
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_code = new global::System.Data.DataColumn("gcc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_code);
                this.columngcc_t_corporation = new global::System.Data.DataColumn("gcc_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_corporation);
                this.columngcc_t_phone = new global::System.Data.DataColumn("gcc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_phone);
                this.columngcc_t_address = new global::System.Data.DataColumn("gcc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_address);
                this.columngcc_t_fax = new global::System.Data.DataColumn("gcc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_fax);
                this.columngcc_t_bank = new global::System.Data.DataColumn("gcc_t_bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_bank);
                this.columngcc_t_acount = new global::System.Data.DataColumn("gcc_t_acount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_acount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngcc_a_id}, true));
                this.columngcc_a_id.AllowDBNull = false;
                this.columngcc_a_id.Unique = true;
            }

            public gh_coloring_catalogueRow Newgh_coloring_catalogueRow() {
                return ((gh_coloring_catalogueRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_coloring_catalogueRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_coloring_catalogueRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_coloring_catalogueRowChanged != null)) {
                    this.gh_coloring_catalogueRowChanged(this, new gh_coloring_catalogueRowChangeEvent(((gh_coloring_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_coloring_catalogueRowChanging != null)) {
                    this.gh_coloring_catalogueRowChanging(this, new gh_coloring_catalogueRowChangeEvent(((gh_coloring_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_coloring_catalogueRowDeleted != null)) {
                    this.gh_coloring_catalogueRowDeleted(this, new gh_coloring_catalogueRowChangeEvent(((gh_coloring_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_coloring_catalogueRowDeleting != null)) {
                    this.gh_coloring_catalogueRowDeleting(this, new gh_coloring_catalogueRowChangeEvent(((gh_coloring_catalogueRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_coloring_catalogueRow(gh_coloring_catalogueRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_coloring_catalogueRow : global::System.Data.DataRow {

            private gh_coloring_catalogueDataTable tablegh_coloring_catalogue;

            internal gh_coloring_catalogueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_coloring_catalogue = ((gh_coloring_catalogueDataTable)(this.Table));
            }

            public string gcc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_name\' in table \'gh_coloring_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_nameColumn] = value;
                }
            }

            public bool Isgcc_t_nameNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_nameColumn);
            }

            public void Setgcc_t_nameNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int gcc_a_id {
                get {
                    return ((int)(this[this.tablegh_coloring_catalogue.gcc_a_idColumn]));
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_a_idColumn] = value;
                }
            }

            public string gcc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_code\' in table \'gh_coloring_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_codeColumn] = value;
                }
            }

            public bool Isgcc_t_codeNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_codeColumn);
            }

            public void Setgcc_t_codeNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_corporation {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_corporationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_corporation\' in table \'gh_coloring_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_corporationColumn] = value;
                }
            }

            public bool Isgcc_t_corporationNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_corporationColumn);
            }

            public void Setgcc_t_corporationNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_corporationColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_phone\' in table \'gh_coloring_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_phoneColumn] = value;
                }
            }

            public bool Isgcc_t_phoneNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_phoneColumn);
            }

            public void Setgcc_t_phoneNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_phoneColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_address\' in table \'gh_coloring_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_addressColumn] = value;
                }
            }

            public bool Isgcc_t_addressNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_addressColumn);
            }

            public void Setgcc_t_addressNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_addressColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_fax\' in table \'gh_coloring_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_faxColumn] = value;
                }
            }

            public bool Isgcc_t_faxNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_faxColumn);
            }

            public void Setgcc_t_faxNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_faxColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_bank {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_bankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_bank\' in table \'gh_coloring_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_bankColumn] = value;
                }
            }

            public bool Isgcc_t_bankNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_bankColumn);
            }

            public void Setgcc_t_bankNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_bankColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_acount {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_acountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_acount\' in table \'gh_coloring_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_acountColumn] = value;
                }
            }

            public bool Isgcc_t_acountNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_acountColumn);
            }

            public void Setgcc_t_acountNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_acountColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_coloring_catalogueRowChangeEvent : global::System.EventArgs {

            private gh_coloring_catalogueRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_coloring_catalogueRowChangeEvent(gh_coloring_catalogueRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_coloring_catalogueRow Row {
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
        public partial class gh_product_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_drawingno;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_n_needlePiece;

            private global::System.Data.DataColumn columngpl_n_coursewidth;

            private global::System.Data.DataColumn columngpl_t_needleDistance;

            private global::System.Data.DataColumn columngpl_t_faceline;

            private global::System.Data.DataColumn columngpl_t_negativeline;

            private global::System.Data.DataColumn columngpl_t_net_type;

            private global::System.Data.DataColumn columngpl_t_composition;

            private global::System.Data.DataColumn columngpl_n_coursepiece;

            private global::System.Data.DataColumn columngpl_n_weightmeter;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpl_o_littlepic;

            private global::System.Data.DataColumn columngpl_n_calcost;

            private global::System.Data.DataColumn columngpl_n_cost1;

            private global::System.Data.DataColumn columngpl_n_cost2;

            private global::System.Data.DataColumn columngpl_n_cost3;

            private global::System.Data.DataColumn columngpl_n_cost4;

            private global::System.Data.DataColumn columngpl_n_cost5;

            private global::System.Data.DataColumn columngpl_n_cost6;

            private global::System.Data.DataColumn columngpl_n_cost_remark1;

            private global::System.Data.DataColumn columngpl_n_cost_remark2;

            private global::System.Data.DataColumn columngpl_n_cost_remark3;

            private global::System.Data.DataColumn columngpl_n_cost_remark4;

            private global::System.Data.DataColumn columngpl_n_cost_remark5;

            private global::System.Data.DataColumn columngpl_n_cost_remark6;

            public gh_product_listDataTable() {
                this.TableName = "gh_product_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_listDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_drawingnoColumn {
                get {
                    return this.columngpl_t_drawingno;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gpl_n_needlePieceColumn {
                get {
                    return this.columngpl_n_needlePiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursewidthColumn {
                get {
                    return this.columngpl_n_coursewidth;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            public global::System.Data.DataColumn gpl_t_facelineColumn {
                get {
                    return this.columngpl_t_faceline;
                }
            }

            public global::System.Data.DataColumn gpl_t_negativelineColumn {
                get {
                    return this.columngpl_t_negativeline;
                }
            }

            public global::System.Data.DataColumn gpl_t_net_typeColumn {
                get {
                    return this.columngpl_t_net_type;
                }
            }

            public global::System.Data.DataColumn gpl_t_compositionColumn {
                get {
                    return this.columngpl_t_composition;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursepieceColumn {
                get {
                    return this.columngpl_n_coursepiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_weightmeterColumn {
                get {
                    return this.columngpl_n_weightmeter;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gpl_o_littlepicColumn {
                get {
                    return this.columngpl_o_littlepic;
                }
            }

            public global::System.Data.DataColumn gpl_n_calcostColumn {
                get {
                    return this.columngpl_n_calcost;
                }
            }

            public global::System.Data.DataColumn gpl_n_cost1Column {
                get {
                    return this.columngpl_n_cost1;
                }
            }

            public global::System.Data.DataColumn gpl_n_cost2Column {
                get {
                    return this.columngpl_n_cost2;
                }
            }

            public global::System.Data.DataColumn gpl_n_cost3Column {
                get {
                    return this.columngpl_n_cost3;
                }
            }

            public global::System.Data.DataColumn gpl_n_cost4Column {
                get {
                    return this.columngpl_n_cost4;
                }
            }

            public global::System.Data.DataColumn gpl_n_cost5Column {
                get {
                    return this.columngpl_n_cost5;
                }
            }

            public global::System.Data.DataColumn gpl_n_cost6Column {
                get {
                    return this.columngpl_n_cost6;
                }
            }

            public global::System.Data.DataColumn gpl_n_cost_remark1Column {
                get {
                    return this.columngpl_n_cost_remark1;
                }
            }

            public global::System.Data.DataColumn gpl_n_cost_remark2Column {
                get {
                    return this.columngpl_n_cost_remark2;
                }
            }

            public global::System.Data.DataColumn gpl_n_cost_remark3Column {
                get {
                    return this.columngpl_n_cost_remark3;
                }
            }

            public global::System.Data.DataColumn gpl_n_cost_remark4Column {
                get {
                    return this.columngpl_n_cost_remark4;
                }
            }

            public global::System.Data.DataColumn gpl_n_cost_remark5Column {
                get {
                    return this.columngpl_n_cost_remark5;
                }
            }

            public global::System.Data.DataColumn gpl_n_cost_remark6Column {
                get {
                    return this.columngpl_n_cost_remark6;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_listRow this[int index] {
                get {
                    return ((gh_product_listRow)(this.Rows[index]));
                }
            }

            public event gh_product_listRowChangeEventHandler gh_product_listRowChanging;

            public event gh_product_listRowChangeEventHandler gh_product_listRowChanged;

            public event gh_product_listRowChangeEventHandler gh_product_listRowDeleting;

            public event gh_product_listRowChangeEventHandler gh_product_listRowDeleted;

            public void Addgh_product_listRow(gh_product_listRow row) {
                this.Rows.Add(row);
            }

            public gh_product_listRow Addgh_product_listRow(string gpl_t_code, string gpl_t_name, string gpl_t_drawingno, string gpl_t_colorNo, decimal gpl_n_needlePiece, decimal gpl_n_coursewidth, string gpl_t_needleDistance, string gpl_t_faceline, string gpl_t_negativeline, string gpl_t_net_type, string gpl_t_composition, decimal gpl_n_coursepiece, decimal gpl_n_weightmeter, string gpl_t_unit, byte[] gpl_o_littlepic, decimal gpl_n_calcost, decimal gpl_n_cost1, decimal gpl_n_cost2, decimal gpl_n_cost3, decimal gpl_n_cost4, decimal gpl_n_cost5, decimal gpl_n_cost6, string gpl_n_cost_remark1, string gpl_n_cost_remark2, string gpl_n_cost_remark3, string gpl_n_cost_remark4, string gpl_n_cost_remark5, string gpl_n_cost_remark6) {
                gh_product_listRow rowgh_product_listRow = ((gh_product_listRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gpl_t_code, gpl_t_name, gpl_t_drawingno, gpl_t_colorNo, gpl_n_needlePiece, gpl_n_coursewidth, gpl_t_needleDistance, gpl_t_faceline, gpl_t_negativeline, gpl_t_net_type, gpl_t_composition, gpl_n_coursepiece, gpl_n_weightmeter, gpl_t_unit, gpl_o_littlepic, gpl_n_calcost, gpl_n_cost1, gpl_n_cost2, gpl_n_cost3, gpl_n_cost4, gpl_n_cost5, gpl_n_cost6, gpl_n_cost_remark1, gpl_n_cost_remark2, gpl_n_cost_remark3, gpl_n_cost_remark4, gpl_n_cost_remark5, gpl_n_cost_remark6};
                rowgh_product_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_listRow);
                return rowgh_product_listRow;
            }

            public gh_product_listRow FindBygpl_a_id(int gpl_a_id) {
                return ((gh_product_listRow)(this.Rows.Find(new object[] {
                            gpl_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_listDataTable cln = ((gh_product_listDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_listDataTable();
            }

            internal void InitVars() {
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_drawingno = base.Columns["gpl_t_drawingno"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_n_needlePiece = base.Columns["gpl_n_needlePiece"];
                this.columngpl_n_coursewidth = base.Columns["gpl_n_coursewidth"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngpl_t_faceline = base.Columns["gpl_t_faceline"];
                this.columngpl_t_negativeline = base.Columns["gpl_t_negativeline"];
                this.columngpl_t_net_type = base.Columns["gpl_t_net_type"];
                this.columngpl_t_composition = base.Columns["gpl_t_composition"];
                this.columngpl_n_coursepiece = base.Columns["gpl_n_coursepiece"];
                this.columngpl_n_weightmeter = base.Columns["gpl_n_weightmeter"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpl_o_littlepic = base.Columns["gpl_o_littlepic"];
                this.columngpl_n_calcost = base.Columns["gpl_n_calcost"];
                this.columngpl_n_cost1 = base.Columns["gpl_n_cost1"];
                this.columngpl_n_cost2 = base.Columns["gpl_n_cost2"];
                this.columngpl_n_cost3 = base.Columns["gpl_n_cost3"];
                this.columngpl_n_cost4 = base.Columns["gpl_n_cost4"];
                this.columngpl_n_cost5 = base.Columns["gpl_n_cost5"];
                this.columngpl_n_cost6 = base.Columns["gpl_n_cost6"];
                this.columngpl_n_cost_remark1 = base.Columns["gpl_n_cost_remark1"];
                this.columngpl_n_cost_remark2 = base.Columns["gpl_n_cost_remark2"];
                this.columngpl_n_cost_remark3 = base.Columns["gpl_n_cost_remark3"];
                this.columngpl_n_cost_remark4 = base.Columns["gpl_n_cost_remark4"];
                this.columngpl_n_cost_remark5 = base.Columns["gpl_n_cost_remark5"];
                this.columngpl_n_cost_remark6 = base.Columns["gpl_n_cost_remark6"];
            }

            private void InitClass() {
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_drawingno = new global::System.Data.DataColumn("gpl_t_drawingno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_drawingno);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_n_needlePiece = new global::System.Data.DataColumn("gpl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_needlePiece);
                this.columngpl_n_coursewidth = new global::System.Data.DataColumn("gpl_n_coursewidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursewidth);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columngpl_t_faceline = new global::System.Data.DataColumn("gpl_t_faceline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_faceline);
                this.columngpl_t_negativeline = new global::System.Data.DataColumn("gpl_t_negativeline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_negativeline);
                this.columngpl_t_net_type = new global::System.Data.DataColumn("gpl_t_net_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_net_type);
                this.columngpl_t_composition = new global::System.Data.DataColumn("gpl_t_composition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_composition);
                this.columngpl_n_coursepiece = new global::System.Data.DataColumn("gpl_n_coursepiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursepiece);
                this.columngpl_n_weightmeter = new global::System.Data.DataColumn("gpl_n_weightmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_weightmeter);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpl_o_littlepic = new global::System.Data.DataColumn("gpl_o_littlepic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_o_littlepic);
                this.columngpl_n_calcost = new global::System.Data.DataColumn("gpl_n_calcost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_calcost);
                this.columngpl_n_cost1 = new global::System.Data.DataColumn("gpl_n_cost1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost1);
                this.columngpl_n_cost2 = new global::System.Data.DataColumn("gpl_n_cost2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost2);
                this.columngpl_n_cost3 = new global::System.Data.DataColumn("gpl_n_cost3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost3);
                this.columngpl_n_cost4 = new global::System.Data.DataColumn("gpl_n_cost4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost4);
                this.columngpl_n_cost5 = new global::System.Data.DataColumn("gpl_n_cost5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost5);
                this.columngpl_n_cost6 = new global::System.Data.DataColumn("gpl_n_cost6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost6);
                this.columngpl_n_cost_remark1 = new global::System.Data.DataColumn("gpl_n_cost_remark1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost_remark1);
                this.columngpl_n_cost_remark2 = new global::System.Data.DataColumn("gpl_n_cost_remark2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost_remark2);
                this.columngpl_n_cost_remark3 = new global::System.Data.DataColumn("gpl_n_cost_remark3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost_remark3);
                this.columngpl_n_cost_remark4 = new global::System.Data.DataColumn("gpl_n_cost_remark4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost_remark4);
                this.columngpl_n_cost_remark5 = new global::System.Data.DataColumn("gpl_n_cost_remark5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost_remark5);
                this.columngpl_n_cost_remark6 = new global::System.Data.DataColumn("gpl_n_cost_remark6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost_remark6);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpl_a_id}, true));
                this.columngpl_a_id.AllowDBNull = false;
                this.columngpl_a_id.Unique = true;
            }

            public gh_product_listRow Newgh_product_listRow() {
                return ((gh_product_listRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_listRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_listRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_listRowChanged != null)) {
                    this.gh_product_listRowChanged(this, new gh_product_listRowChangeEvent(((gh_product_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_listRowChanging != null)) {
                    this.gh_product_listRowChanging(this, new gh_product_listRowChangeEvent(((gh_product_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_listRowDeleted != null)) {
                    this.gh_product_listRowDeleted(this, new gh_product_listRowChangeEvent(((gh_product_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_listRowDeleting != null)) {
                    this.gh_product_listRowDeleting(this, new gh_product_listRowChangeEvent(((gh_product_listRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_listRow(gh_product_listRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_listRow : global::System.Data.DataRow {

            private gh_product_listDataTable tablegh_product_list;

            internal gh_product_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_list = ((gh_product_listDataTable)(this.Table));
            }

            public int gpl_a_id {
                get {
                    return ((int)(this[this.tablegh_product_list.gpl_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_list.gpl_a_idColumn] = value;
                }
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_list.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_nameColumn] = value;
                }
            }

            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_nameColumn);
            }

            public void Setgpl_t_nameNull() {
                this[this.tablegh_product_list.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_drawingno {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_drawingnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_drawingno\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_drawingnoColumn] = value;
                }
            }

            public bool Isgpl_t_drawingnoNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_drawingnoColumn);
            }

            public void Setgpl_t_drawingnoNull() {
                this[this.tablegh_product_list.gpl_t_drawingnoColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_colorNoColumn] = value;
                }
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_product_list.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_needlePiece\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_needlePieceColumn] = value;
                }
            }

            public bool Isgpl_n_needlePieceNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_needlePieceColumn);
            }

            public void Setgpl_n_needlePieceNull() {
                this[this.tablegh_product_list.gpl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_coursewidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_coursewidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_coursewidth\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_coursewidthColumn] = value;
                }
            }

            public bool Isgpl_n_coursewidthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_coursewidthColumn);
            }

            public void Setgpl_n_coursewidthNull() {
                this[this.tablegh_product_list.gpl_n_coursewidthColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_needleDistance\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_needleDistanceColumn] = value;
                }
            }

            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_needleDistanceColumn);
            }

            public void Setgpl_t_needleDistanceNull() {
                this[this.tablegh_product_list.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_faceline {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_facelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_faceline\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_facelineColumn] = value;
                }
            }

            public bool Isgpl_t_facelineNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_facelineColumn);
            }

            public void Setgpl_t_facelineNull() {
                this[this.tablegh_product_list.gpl_t_facelineColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_negativeline {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_negativelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_negativeline\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_negativelineColumn] = value;
                }
            }

            public bool Isgpl_t_negativelineNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_negativelineColumn);
            }

            public void Setgpl_t_negativelineNull() {
                this[this.tablegh_product_list.gpl_t_negativelineColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_net_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_net_type\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_net_typeColumn] = value;
                }
            }

            public bool Isgpl_t_net_typeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_net_typeColumn);
            }

            public void Setgpl_t_net_typeNull() {
                this[this.tablegh_product_list.gpl_t_net_typeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_composition {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_compositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_composition\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_compositionColumn] = value;
                }
            }

            public bool Isgpl_t_compositionNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_compositionColumn);
            }

            public void Setgpl_t_compositionNull() {
                this[this.tablegh_product_list.gpl_t_compositionColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_coursepiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_coursepieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_coursepiece\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_coursepieceColumn] = value;
                }
            }

            public bool Isgpl_n_coursepieceNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_coursepieceColumn);
            }

            public void Setgpl_n_coursepieceNull() {
                this[this.tablegh_product_list.gpl_n_coursepieceColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_weightmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_weightmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_weightmeter\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_weightmeterColumn] = value;
                }
            }

            public bool Isgpl_n_weightmeterNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_weightmeterColumn);
            }

            public void Setgpl_n_weightmeterNull() {
                this[this.tablegh_product_list.gpl_n_weightmeterColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_unitColumn] = value;
                }
            }

            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_unitColumn);
            }

            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_list.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            public byte[] gpl_o_littlepic {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_product_list.gpl_o_littlepicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_o_littlepic\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_o_littlepicColumn] = value;
                }
            }

            public bool Isgpl_o_littlepicNull() {
                return this.IsNull(this.tablegh_product_list.gpl_o_littlepicColumn);
            }

            public void Setgpl_o_littlepicNull() {
                this[this.tablegh_product_list.gpl_o_littlepicColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_calcost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_calcostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_calcost\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_calcostColumn] = value;
                }
            }

            public bool Isgpl_n_calcostNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_calcostColumn);
            }

            public void Setgpl_n_calcostNull() {
                this[this.tablegh_product_list.gpl_n_calcostColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_cost1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_cost1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_cost1\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost1Column] = value;
                }
            }

            public bool Isgpl_n_cost1Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost1Column);
            }

            public void Setgpl_n_cost1Null() {
                this[this.tablegh_product_list.gpl_n_cost1Column] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_cost2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_cost2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_cost2\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost2Column] = value;
                }
            }

            public bool Isgpl_n_cost2Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost2Column);
            }

            public void Setgpl_n_cost2Null() {
                this[this.tablegh_product_list.gpl_n_cost2Column] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_cost3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_cost3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_cost3\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost3Column] = value;
                }
            }

            public bool Isgpl_n_cost3Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost3Column);
            }

            public void Setgpl_n_cost3Null() {
                this[this.tablegh_product_list.gpl_n_cost3Column] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_cost4 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_cost4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_cost4\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost4Column] = value;
                }
            }

            public bool Isgpl_n_cost4Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost4Column);
            }

            public void Setgpl_n_cost4Null() {
                this[this.tablegh_product_list.gpl_n_cost4Column] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_cost5 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_cost5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_cost5\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost5Column] = value;
                }
            }

            public bool Isgpl_n_cost5Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost5Column);
            }

            public void Setgpl_n_cost5Null() {
                this[this.tablegh_product_list.gpl_n_cost5Column] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_cost6 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_cost6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_cost6\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost6Column] = value;
                }
            }

            public bool Isgpl_n_cost6Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost6Column);
            }

            public void Setgpl_n_cost6Null() {
                this[this.tablegh_product_list.gpl_n_cost6Column] = global::System.Convert.DBNull;
            }

            public string gpl_n_cost_remark1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_n_cost_remark1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_cost_remark1\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost_remark1Column] = value;
                }
            }

            public bool Isgpl_n_cost_remark1Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost_remark1Column);
            }

            public void Setgpl_n_cost_remark1Null() {
                this[this.tablegh_product_list.gpl_n_cost_remark1Column] = global::System.Convert.DBNull;
            }

            public string gpl_n_cost_remark2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_n_cost_remark2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_cost_remark2\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost_remark2Column] = value;
                }
            }

            public bool Isgpl_n_cost_remark2Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost_remark2Column);
            }

            public void Setgpl_n_cost_remark2Null() {
                this[this.tablegh_product_list.gpl_n_cost_remark2Column] = global::System.Convert.DBNull;
            }

            public string gpl_n_cost_remark3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_n_cost_remark3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_cost_remark3\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost_remark3Column] = value;
                }
            }

            public bool Isgpl_n_cost_remark3Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost_remark3Column);
            }

            public void Setgpl_n_cost_remark3Null() {
                this[this.tablegh_product_list.gpl_n_cost_remark3Column] = global::System.Convert.DBNull;
            }

            public string gpl_n_cost_remark4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_n_cost_remark4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_cost_remark4\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost_remark4Column] = value;
                }
            }

            public bool Isgpl_n_cost_remark4Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost_remark4Column);
            }

            public void Setgpl_n_cost_remark4Null() {
                this[this.tablegh_product_list.gpl_n_cost_remark4Column] = global::System.Convert.DBNull;
            }

            public string gpl_n_cost_remark5 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_n_cost_remark5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_cost_remark5\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost_remark5Column] = value;
                }
            }

            public bool Isgpl_n_cost_remark5Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost_remark5Column);
            }

            public void Setgpl_n_cost_remark5Null() {
                this[this.tablegh_product_list.gpl_n_cost_remark5Column] = global::System.Convert.DBNull;
            }

            public string gpl_n_cost_remark6 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_n_cost_remark6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_cost_remark6\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost_remark6Column] = value;
                }
            }

            public bool Isgpl_n_cost_remark6Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost_remark6Column);
            }

            public void Setgpl_n_cost_remark6Null() {
                this[this.tablegh_product_list.gpl_n_cost_remark6Column] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_listRowChangeEvent : global::System.EventArgs {

            private gh_product_listRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_listRowChangeEvent(gh_product_listRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_listRow Row {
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
        public partial class pay_typeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_a_id;

            public pay_typeDataTable() {
                this.TableName = "pay_type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal pay_typeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public pay_typeRow this[int index] {
                get {
                    return ((pay_typeRow)(this.Rows[index]));
                }
            }

            public event pay_typeRowChangeEventHandler pay_typeRowChanging;

            public event pay_typeRowChangeEventHandler pay_typeRowChanged;

            public event pay_typeRowChangeEventHandler pay_typeRowDeleting;

            public event pay_typeRowChangeEventHandler pay_typeRowDeleted;

            public void Addpay_typeRow(pay_typeRow row) {
                this.Rows.Add(row);
            }

            public pay_typeRow Addpay_typeRow(string gdd_t_value, int gdm_a_id, string gdd_t_code, int gdd_a_id) {
                pay_typeRow rowpay_typeRow = ((pay_typeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdm_a_id, gdd_t_code, gdd_a_id};
                rowpay_typeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowpay_typeRow);
                return rowpay_typeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                pay_typeDataTable cln = ((pay_typeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new pay_typeDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
            }

            public pay_typeRow Newpay_typeRow() {
                return ((pay_typeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new pay_typeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(pay_typeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.pay_typeRowChanged != null)) {
                    this.pay_typeRowChanged(this, new pay_typeRowChangeEvent(((pay_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.pay_typeRowChanging != null)) {
                    this.pay_typeRowChanging(this, new pay_typeRowChangeEvent(((pay_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.pay_typeRowDeleted != null)) {
                    this.pay_typeRowDeleted(this, new pay_typeRowChangeEvent(((pay_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.pay_typeRowDeleting != null)) {
                    this.pay_typeRowDeleting(this, new pay_typeRowChangeEvent(((pay_typeRow)(e.Row)), e.Action));
                }
            }

            public void Removepay_typeRow(pay_typeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class pay_typeRow : global::System.Data.DataRow {

            private pay_typeDataTable tablepay_type;

            internal pay_typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepay_type = ((pay_typeDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablepay_type.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'pay_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepay_type.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablepay_type.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablepay_type.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablepay_type.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'pay_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepay_type.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablepay_type.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablepay_type.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablepay_type.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'pay_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepay_type.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablepay_type.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablepay_type.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablepay_type.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'pay_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepay_type.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablepay_type.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablepay_type.gdd_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class pay_typeRowChangeEvent : global::System.EventArgs {

            private pay_typeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public pay_typeRowChangeEvent(pay_typeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public pay_typeRow Row {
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

        public partial class gh_product_offer1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public gh_product_offer1Row Addgh_product_offer1Row(int gpf_a_id, string gpf_t_code, global::System.DateTime gpf_da_date, int gpf_i_agentid, int gpf_i_customerid, global::System.DateTime gpf_da_validdate, string gpf_t_principal, string gpf_t_auditor, global::System.DateTime gpf_da_auditdate, int gpf_b_auditflag, string gpf_t_payType, string gpf_t_currency, int gcl_a_id, string gcl_t_code, string gcl_t_name, string gcl_t_corporation, string gcl_t_person, string gcl_t_address, string gcl_t_phone, string gcl_t_fax, string gcl_t_mobilephone, string gcl_t_email, string gcl_t_msn, string gcl_t_remark, int gcl_i_state, decimal gcl_n_badPointMeter, int gdm_a_id, string gcl_t_type, string gcl_t_bank, string gcl_t_account, string gpf_t_remark, decimal gpf_n_taxrate, string gpf_t_linkman) {
                gh_product_offer1Row rowgh_product_offer1Row = ((gh_product_offer1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpf_a_id, gpf_t_code, gpf_da_date, gpf_i_agentid, gpf_i_customerid, gpf_da_validdate, gpf_t_principal, gpf_t_auditor, gpf_da_auditdate, gpf_b_auditflag, gpf_t_payType, gpf_t_currency, gcl_a_id, gcl_t_code, gcl_t_name, gcl_t_corporation, gcl_t_person, gcl_t_address, gcl_t_phone, gcl_t_fax, gcl_t_mobilephone, gcl_t_email, gcl_t_msn, gcl_t_remark, gcl_i_state, gcl_n_badPointMeter, gdm_a_id, gcl_t_type, gcl_t_bank, gcl_t_account, gpf_t_remark, gpf_n_taxrate, gpf_t_linkman};
                rowgh_product_offer1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_offer1Row);
                return rowgh_product_offer1Row;
            }
        }

        public partial class gh_product_offer1Row : global::System.Data.DataRow {

            private gh_product_offer1DataTable tablegh_product_offer1;

            internal gh_product_offer1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_offer1 = ((gh_product_offer1DataTable)(this.Table));
            }

            public int gpf_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_offer1.gpf_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_a_id\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gpf_a_idColumn] = value;
                }
            }

            public bool Isgpf_a_idNull() {
                return this.IsNull(this.tablegh_product_offer1.gpf_a_idColumn);
            }

            public void Setgpf_a_idNull() {
                this[this.tablegh_product_offer1.gpf_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpf_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gpf_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_code\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gpf_t_codeColumn] = value;
                }
            }

            public bool Isgpf_t_codeNull() {
                return this.IsNull(this.tablegh_product_offer1.gpf_t_codeColumn);
            }

            public void Setgpf_t_codeNull() {
                this[this.tablegh_product_offer1.gpf_t_codeColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpf_da_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_offer1.gpf_da_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_da_date\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gpf_da_dateColumn] = value;
                }
            }

            public bool Isgpf_da_dateNull() {
                return this.IsNull(this.tablegh_product_offer1.gpf_da_dateColumn);
            }

            public void Setgpf_da_dateNull() {
                this[this.tablegh_product_offer1.gpf_da_dateColumn] = global::System.Convert.DBNull;
            }

            public int gpf_i_agentid {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_offer1.gpf_i_agentidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_i_agentid\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gpf_i_agentidColumn] = value;
                }
            }

            public bool Isgpf_i_agentidNull() {
                return this.IsNull(this.tablegh_product_offer1.gpf_i_agentidColumn);
            }

            public void Setgpf_i_agentidNull() {
                this[this.tablegh_product_offer1.gpf_i_agentidColumn] = global::System.Convert.DBNull;
            }

            public int gpf_i_customerid {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_offer1.gpf_i_customeridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_i_customerid\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gpf_i_customeridColumn] = value;
                }
            }

            public bool Isgpf_i_customeridNull() {
                return this.IsNull(this.tablegh_product_offer1.gpf_i_customeridColumn);
            }

            public void Setgpf_i_customeridNull() {
                this[this.tablegh_product_offer1.gpf_i_customeridColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpf_da_validdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_offer1.gpf_da_validdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_da_validdate\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gpf_da_validdateColumn] = value;
                }
            }

            public bool Isgpf_da_validdateNull() {
                return this.IsNull(this.tablegh_product_offer1.gpf_da_validdateColumn);
            }

            public void Setgpf_da_validdateNull() {
                this[this.tablegh_product_offer1.gpf_da_validdateColumn] = global::System.Convert.DBNull;
            }

            public string gpf_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gpf_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_principal\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gpf_t_principalColumn] = value;
                }
            }

            public bool Isgpf_t_principalNull() {
                return this.IsNull(this.tablegh_product_offer1.gpf_t_principalColumn);
            }

            public void Setgpf_t_principalNull() {
                this[this.tablegh_product_offer1.gpf_t_principalColumn] = global::System.Convert.DBNull;
            }

            public string gpf_t_auditor {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gpf_t_auditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_auditor\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gpf_t_auditorColumn] = value;
                }
            }

            public bool Isgpf_t_auditorNull() {
                return this.IsNull(this.tablegh_product_offer1.gpf_t_auditorColumn);
            }

            public void Setgpf_t_auditorNull() {
                this[this.tablegh_product_offer1.gpf_t_auditorColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpf_da_auditdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_offer1.gpf_da_auditdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_da_auditdate\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gpf_da_auditdateColumn] = value;
                }
            }

            public bool Isgpf_da_auditdateNull() {
                return this.IsNull(this.tablegh_product_offer1.gpf_da_auditdateColumn);
            }

            public void Setgpf_da_auditdateNull() {
                this[this.tablegh_product_offer1.gpf_da_auditdateColumn] = global::System.Convert.DBNull;
            }

            public int gpf_b_auditflag {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_offer1.gpf_b_auditflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_b_auditflag\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gpf_b_auditflagColumn] = value;
                }
            }

            public bool Isgpf_b_auditflagNull() {
                return this.IsNull(this.tablegh_product_offer1.gpf_b_auditflagColumn);
            }

            public void Setgpf_b_auditflagNull() {
                this[this.tablegh_product_offer1.gpf_b_auditflagColumn] = global::System.Convert.DBNull;
            }

            public string gpf_t_payType {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gpf_t_payTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_payType\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gpf_t_payTypeColumn] = value;
                }
            }

            public bool Isgpf_t_payTypeNull() {
                return this.IsNull(this.tablegh_product_offer1.gpf_t_payTypeColumn);
            }

            public void Setgpf_t_payTypeNull() {
                this[this.tablegh_product_offer1.gpf_t_payTypeColumn] = global::System.Convert.DBNull;
            }

            public string gpf_t_currency {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gpf_t_currencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_currency\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gpf_t_currencyColumn] = value;
                }
            }

            public bool Isgpf_t_currencyNull() {
                return this.IsNull(this.tablegh_product_offer1.gpf_t_currencyColumn);
            }

            public void Setgpf_t_currencyNull() {
                this[this.tablegh_product_offer1.gpf_t_currencyColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_offer1.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_product_offer1.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablegh_product_offer1.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_code\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gcl_t_codeColumn] = value;
                }
            }

            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_product_offer1.gcl_t_codeColumn);
            }

            public void Setgcl_t_codeNull() {
                this[this.tablegh_product_offer1.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_product_offer1.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablegh_product_offer1.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_corporation {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gcl_t_corporationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_corporation\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gcl_t_corporationColumn] = value;
                }
            }

            public bool Isgcl_t_corporationNull() {
                return this.IsNull(this.tablegh_product_offer1.gcl_t_corporationColumn);
            }

            public void Setgcl_t_corporationNull() {
                this[this.tablegh_product_offer1.gcl_t_corporationColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gcl_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_person\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gcl_t_personColumn] = value;
                }
            }

            public bool Isgcl_t_personNull() {
                return this.IsNull(this.tablegh_product_offer1.gcl_t_personColumn);
            }

            public void Setgcl_t_personNull() {
                this[this.tablegh_product_offer1.gcl_t_personColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gcl_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_address\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gcl_t_addressColumn] = value;
                }
            }

            public bool Isgcl_t_addressNull() {
                return this.IsNull(this.tablegh_product_offer1.gcl_t_addressColumn);
            }

            public void Setgcl_t_addressNull() {
                this[this.tablegh_product_offer1.gcl_t_addressColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_phone\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gcl_t_phoneColumn] = value;
                }
            }

            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tablegh_product_offer1.gcl_t_phoneColumn);
            }

            public void Setgcl_t_phoneNull() {
                this[this.tablegh_product_offer1.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gcl_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_fax\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gcl_t_faxColumn] = value;
                }
            }

            public bool Isgcl_t_faxNull() {
                return this.IsNull(this.tablegh_product_offer1.gcl_t_faxColumn);
            }

            public void Setgcl_t_faxNull() {
                this[this.tablegh_product_offer1.gcl_t_faxColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_mobilephone {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gcl_t_mobilephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_mobilephone\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gcl_t_mobilephoneColumn] = value;
                }
            }

            public bool Isgcl_t_mobilephoneNull() {
                return this.IsNull(this.tablegh_product_offer1.gcl_t_mobilephoneColumn);
            }

            public void Setgcl_t_mobilephoneNull() {
                this[this.tablegh_product_offer1.gcl_t_mobilephoneColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_email {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gcl_t_emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_email\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gcl_t_emailColumn] = value;
                }
            }

            public bool Isgcl_t_emailNull() {
                return this.IsNull(this.tablegh_product_offer1.gcl_t_emailColumn);
            }

            public string gcl_t_msn {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gcl_t_msnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_msn\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gcl_t_msnColumn] = value;
                }
            }

            public string gcl_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gcl_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_remark\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gcl_t_remarkColumn] = value;
                }
            }

            public int gcl_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_offer1.gcl_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_i_state\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gcl_i_stateColumn] = value;
                }
            }

            public decimal gcl_n_badPointMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offer1.gcl_n_badPointMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_n_badPointMeter\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gcl_n_badPointMeterColumn] = value;
                }
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_offer1.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gdm_a_idColumn] = value;
                }
            }

            public string gcl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gcl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_type\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gcl_t_typeColumn] = value;
                }
            }

            public string gcl_t_bank {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gcl_t_bankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_bank\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gcl_t_bankColumn] = value;
                }
            }

            public string gcl_t_account {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gcl_t_accountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_account\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gcl_t_accountColumn] = value;
                }
            }

            public string gpf_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gpf_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_remark\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gpf_t_remarkColumn] = value;
                }
            }

            public decimal gpf_n_taxrate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offer1.gpf_n_taxrateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_n_taxrate\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gpf_n_taxrateColumn] = value;
                }
            }

            public string gpf_t_linkman {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offer1.gpf_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_linkman\' in table \'gh_product_offer1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_offer1.gpf_t_linkmanColumn] = value;
                }
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_offer1RowChangeEvent : global::System.EventArgs {

            private gh_product_offer1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_offer1RowChangeEvent(gh_product_offer1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_offer1Row Row {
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

        public partial class gh_product_offerdetail1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public global::System.Data.DataColumn gpl_t_negativelineColumn {
                get {
                    return this.columngpl_t_negativeline;
                }
            }

            public global::System.Data.DataColumn gpl_t_net_typeColumn {
                get {
                    return this.columngpl_t_net_type;
                }
            }

            public global::System.Data.DataColumn gpl_t_compositionColumn {
                get {
                    return this.columngpl_t_composition;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursepieceColumn {
                get {
                    return this.columngpl_n_coursepiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_weightmeterColumn {
                get {
                    return this.columngpl_n_weightmeter;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gpfd_n_agentpriceColumn {
                get {
                    return this.columngpfd_n_agentprice;
                }
            }

            public global::System.Data.DataColumn gpfd_n_customerpriceColumn {
                get {
                    return this.columngpfd_n_customerprice;
                }
            }

            public global::System.Data.DataColumn gpfd_n_costpriceColumn {
                get {
                    return this.columngpfd_n_costprice;
                }
            }

            public global::System.Data.DataColumn gpfd_n_miniquantityColumn {
                get {
                    return this.columngpfd_n_miniquantity;
                }
            }

            public global::System.Data.DataColumn gpl_o_littlepicColumn {
                get {
                    return this.columngpl_o_littlepic;
                }
            }

            public global::System.Data.DataColumn gpl_t_rlColumn {
                get {
                    return this.columngpl_t_rl;
                }
            }

            public global::System.Data.DataColumn gpfd_t_remarkColumn {
                get {
                    return this.columngpfd_t_remark;
                }
            }

            public global::System.Data.DataColumn gpl_t_needlechangeColumn {
                get {
                    return this.columngpl_t_needlechange;
                }
            }

            public global::System.Data.DataColumn gpl_t_salaryItemType_6Column {
                get {
                    return this.columngpl_t_salaryItemType_6;
                }
            }

            public global::System.Data.DataColumn gpl_n_flowerDistanceColumn {
                get {
                    return this.columngpl_n_flowerDistance;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_offerdetail1Row this[int index] {
                get {
                    return ((gh_product_offerdetail1Row)(this.Rows[index]));
                }
            }

            public event gh_product_offerdetail1RowChangeEventHandler gh_product_offerdetail1RowChanging;

            public event gh_product_offerdetail1RowChangeEventHandler gh_product_offerdetail1RowChanged;

            public event gh_product_offerdetail1RowChangeEventHandler gh_product_offerdetail1RowDeleting;

            public event gh_product_offerdetail1RowChangeEventHandler gh_product_offerdetail1RowDeleted;

            public void Addgh_product_offerdetail1Row(gh_product_offerdetail1Row row) {
                this.Rows.Add(row);
            }

            public gh_product_offerdetail1Row Addgh_product_offerdetail1Row(int gpfd_a_id, int gpf_a_id, int gpl_a_id, string gpl_t_code, string gpl_t_name, string gpl_t_drawingno, string gpl_t_colorno, decimal gpl_n_needlepiece, decimal gpl_n_coursewidth, string gpl_t_faceline, string gpl_t_negativeline, string gpl_t_net_type, string gpl_t_composition, decimal gpl_n_coursepiece, decimal gpl_n_weightmeter, string gpl_t_unit, decimal gpfd_n_agentprice, decimal gpfd_n_customerprice, decimal gpfd_n_costprice, decimal gpfd_n_miniquantity, byte[] gpl_o_littlepic, string gpl_t_rl, string gpfd_t_remark, string gpl_t_needlechange, string gpl_t_salaryItemType_6, decimal gpl_n_flowerDistance, string gpl_t_needleDistance) {
                gh_product_offerdetail1Row rowgh_product_offerdetail1Row = ((gh_product_offerdetail1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpfd_a_id, gpf_a_id, gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_drawingno, gpl_t_colorno, gpl_n_needlepiece, gpl_n_coursewidth, gpl_t_faceline, gpl_t_negativeline, gpl_t_net_type, gpl_t_composition, gpl_n_coursepiece, gpl_n_weightmeter, gpl_t_unit, gpfd_n_agentprice, gpfd_n_customerprice, gpfd_n_costprice, gpfd_n_miniquantity, gpl_o_littlepic, gpl_t_rl, gpfd_t_remark, gpl_t_needlechange, gpl_t_salaryItemType_6, gpl_n_flowerDistance, gpl_t_needleDistance};
                rowgh_product_offerdetail1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_offerdetail1Row);
                return rowgh_product_offerdetail1Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_offerdetail1DataTable cln = ((gh_product_offerdetail1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_offerdetail1DataTable();
            }

            internal void InitVars() {
                this.columngpfd_a_id = base.Columns["gpfd_a_id"];
                this.columngpf_a_id = base.Columns["gpf_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_drawingno = base.Columns["gpl_t_drawingno"];
                this.columngpl_t_colorno = base.Columns["gpl_t_colorno"];
                this.columngpl_n_needlepiece = base.Columns["gpl_n_needlepiece"];
                this.columngpl_n_coursewidth = base.Columns["gpl_n_coursewidth"];
                this.columngpl_t_faceline = base.Columns["gpl_t_faceline"];
                this.columngpl_t_negativeline = base.Columns["gpl_t_negativeline"];
                this.columngpl_t_net_type = base.Columns["gpl_t_net_type"];
                this.columngpl_t_composition = base.Columns["gpl_t_composition"];
                this.columngpl_n_coursepiece = base.Columns["gpl_n_coursepiece"];
                this.columngpl_n_weightmeter = base.Columns["gpl_n_weightmeter"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpfd_n_agentprice = base.Columns["gpfd_n_agentprice"];
                this.columngpfd_n_customerprice = base.Columns["gpfd_n_customerprice"];
                this.columngpfd_n_costprice = base.Columns["gpfd_n_costprice"];
                this.columngpfd_n_miniquantity = base.Columns["gpfd_n_miniquantity"];
                this.columngpl_o_littlepic = base.Columns["gpl_o_littlepic"];
                this.columngpl_t_rl = base.Columns["gpl_t_rl"];
                this.columngpfd_t_remark = base.Columns["gpfd_t_remark"];
                this.columngpl_t_needlechange = base.Columns["gpl_t_needlechange"];
                this.columngpl_t_salaryItemType_6 = base.Columns["gpl_t_salaryItemType_6"];
                this.columngpl_n_flowerDistance = base.Columns["gpl_n_flowerDistance"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
            }

            private void InitClass() {
                this.columngpfd_a_id = new global::System.Data.DataColumn("gpfd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_a_id);
                this.columngpf_a_id = new global::System.Data.DataColumn("gpf_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_drawingno = new global::System.Data.DataColumn("gpl_t_drawingno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_drawingno);
                this.columngpl_t_colorno = new global::System.Data.DataColumn("gpl_t_colorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorno);
                this.columngpl_n_needlepiece = new global::System.Data.DataColumn("gpl_n_needlepiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_needlepiece);
                this.columngpl_n_coursewidth = new global::System.Data.DataColumn("gpl_n_coursewidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursewidth);
                this.columngpl_t_faceline = new global::System.Data.DataColumn("gpl_t_faceline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_faceline);
                this.columngpl_t_negativeline = new global::System.Data.DataColumn("gpl_t_negativeline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_negativeline);
                this.columngpl_t_net_type = new global::System.Data.DataColumn("gpl_t_net_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_net_type);
                this.columngpl_t_composition = new global::System.Data.DataColumn("gpl_t_composition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_composition);
                this.columngpl_n_coursepiece = new global::System.Data.DataColumn("gpl_n_coursepiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursepiece);
                this.columngpl_n_weightmeter = new global::System.Data.DataColumn("gpl_n_weightmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_weightmeter);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpfd_n_agentprice = new global::System.Data.DataColumn("gpfd_n_agentprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_n_agentprice);
                this.columngpfd_n_customerprice = new global::System.Data.DataColumn("gpfd_n_customerprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_n_customerprice);
                this.columngpfd_n_costprice = new global::System.Data.DataColumn("gpfd_n_costprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_n_costprice);
                this.columngpfd_n_miniquantity = new global::System.Data.DataColumn("gpfd_n_miniquantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_n_miniquantity);
                this.columngpl_o_littlepic = new global::System.Data.DataColumn("gpl_o_littlepic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_o_littlepic);
                this.columngpl_t_rl = new global::System.Data.DataColumn("gpl_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_rl);
                this.columngpfd_t_remark = new global::System.Data.DataColumn("gpfd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_t_remark);
                this.columngpl_t_needlechange = new global::System.Data.DataColumn("gpl_t_needlechange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needlechange);
                this.columngpl_t_salaryItemType_6 = new global::System.Data.DataColumn("gpl_t_salaryItemType_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_salaryItemType_6);
                this.columngpl_n_flowerDistance = new global::System.Data.DataColumn("gpl_n_flowerDistance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_flowerDistance);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
            }

            public gh_product_offerdetail1Row Newgh_product_offerdetail1Row() {
                return ((gh_product_offerdetail1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_offerdetail1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_offerdetail1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_offerdetail1RowChanged != null)) {
                    this.gh_product_offerdetail1RowChanged(this, new gh_product_offerdetail1RowChangeEvent(((gh_product_offerdetail1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_offerdetail1RowChanging != null)) {
                    this.gh_product_offerdetail1RowChanging(this, new gh_product_offerdetail1RowChangeEvent(((gh_product_offerdetail1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_offerdetail1RowDeleted != null)) {
                    this.gh_product_offerdetail1RowDeleted(this, new gh_product_offerdetail1RowChangeEvent(((gh_product_offerdetail1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_offerdetail1RowDeleting != null)) {
                    this.gh_product_offerdetail1RowDeleting(this, new gh_product_offerdetail1RowChangeEvent(((gh_product_offerdetail1Row)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_offerdetail1Row(gh_product_offerdetail1Row row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_product_offerdetail1Row : global::System.Data.DataRow {

            public bool Isgpfd_a_idNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpfd_a_idColumn);
            }

            public void Setgpfd_a_idNull() {
                this[this.tablegh_product_offerdetail1.gpfd_a_idColumn] = global::System.Convert.DBNull;
            }

            public void Setgpl_n_flowerDistanceNull() {
                this[this.tablegh_product_offerdetail1.gpl_n_flowerDistanceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_t_needleDistanceColumn);
            }

            public void Setgpl_t_needleDistanceNull() {
                this[this.tablegh_product_offerdetail1.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_offerdetail1RowChangeEvent : global::System.EventArgs {

            private gh_product_offerdetail1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_offerdetail1RowChangeEvent(gh_product_offerdetail1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_offerdetail1Row Row {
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
