#pragma warning disable 1591

namespace kanban.Business.DB {
    
    
    public partial class PaymentDataSet : global::System.Data.DataSet {

        private gh_provide_catalogueDataTable tablegh_provide_catalogue;

        private gh_provide_paymentDataTable tablegh_provide_payment;

        private gh_provide_payment_queryDataTable tablegh_provide_payment_query;

        private provide_invoice_sumDataTable tableprovide_invoice_sum;

        private invoice_paymentDataTable tableinvoice_payment;

        private v_gh_provide_payment_selectDataTable tablev_gh_provide_payment_select;

        private _gh_provide_sumyear_1DataTable table_gh_provide_sumyear_1;

        private DataTable1DataTable tableDataTable1;

        private gh_provide_payment_seqDataTable tablegh_provide_payment_seq;

        private gh_provide_invoice_detailDataTable tablegh_provide_invoice_detail;

        private gh_provide_payment_detailDataTable tablegh_provide_payment_detail;

        private gh_provide_payment_sumDataTable tablegh_provide_payment_sum;

        private pament_styleDataTable tablepament_style;

        private v_gh_provide_ndsumDataTable tablev_gh_provide_ndsum;

        private v_gh_provide_prepaidDataTable tablev_gh_provide_prepaid;

        private global::System.Data.DataRelation relationgh_provide_sumyear_1_v_gh_provide_ndsum;

        public PaymentDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_provide_catalogueDataTable gh_provide_catalogue {
            get {
                return this.tablegh_provide_catalogue;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_provide_paymentDataTable gh_provide_payment {
            get {
                return this.tablegh_provide_payment;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_provide_payment_queryDataTable gh_provide_payment_query {
            get {
                return this.tablegh_provide_payment_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public provide_invoice_sumDataTable provide_invoice_sum {
            get {
                return this.tableprovide_invoice_sum;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public invoice_paymentDataTable invoice_payment {
            get {
                return this.tableinvoice_payment;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_provide_payment_selectDataTable v_gh_provide_payment_select {
            get {
                return this.tablev_gh_provide_payment_select;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public _gh_provide_sumyear_1DataTable _gh_provide_sumyear_1 {
            get {
                return this.table_gh_provide_sumyear_1;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DataTable1DataTable DataTable1 {
            get {
                return this.tableDataTable1;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_provide_payment_seqDataTable gh_provide_payment_seq {
            get {
                return this.tablegh_provide_payment_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_provide_invoice_detailDataTable gh_provide_invoice_detail {
            get {
                return this.tablegh_provide_invoice_detail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_provide_payment_detailDataTable gh_provide_payment_detail {
            get {
                return this.tablegh_provide_payment_detail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_provide_payment_sumDataTable gh_provide_payment_sum {
            get {
                return this.tablegh_provide_payment_sum;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public pament_styleDataTable pament_style {
            get {
                return this.tablepament_style;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_provide_ndsumDataTable v_gh_provide_ndsum {
            get {
                return this.tablev_gh_provide_ndsum;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_provide_prepaidDataTable v_gh_provide_prepaid {
            get {
                return this.tablev_gh_provide_prepaid;
            }
        }

        public override global::System.Data.DataSet Clone() {
            PaymentDataSet cln = ((PaymentDataSet)(base.Clone()));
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
                if ((ds.Tables["gh_provide_catalogue"] != null)) {
                    base.Tables.Add(new gh_provide_catalogueDataTable(ds.Tables["gh_provide_catalogue"]));
                }
                if ((ds.Tables["gh_provide_payment"] != null)) {
                    base.Tables.Add(new gh_provide_paymentDataTable(ds.Tables["gh_provide_payment"]));
                }
                if ((ds.Tables["gh_provide_payment_query"] != null)) {
                    base.Tables.Add(new gh_provide_payment_queryDataTable(ds.Tables["gh_provide_payment_query"]));
                }
                if ((ds.Tables["provide_invoice_sum"] != null)) {
                    base.Tables.Add(new provide_invoice_sumDataTable(ds.Tables["provide_invoice_sum"]));
                }
                if ((ds.Tables["invoice_payment"] != null)) {
                    base.Tables.Add(new invoice_paymentDataTable(ds.Tables["invoice_payment"]));
                }
                if ((ds.Tables["v_gh_provide_payment_select"] != null)) {
                    base.Tables.Add(new v_gh_provide_payment_selectDataTable(ds.Tables["v_gh_provide_payment_select"]));
                }
                if ((ds.Tables["gh_provide_sumyear;1"] != null)) {
                    base.Tables.Add(new _gh_provide_sumyear_1DataTable(ds.Tables["gh_provide_sumyear;1"]));
                }
                if ((ds.Tables["DataTable1"] != null)) {
                    base.Tables.Add(new DataTable1DataTable(ds.Tables["DataTable1"]));
                }
                if ((ds.Tables["gh_provide_payment_seq"] != null)) {
                    base.Tables.Add(new gh_provide_payment_seqDataTable(ds.Tables["gh_provide_payment_seq"]));
                }
                if ((ds.Tables["gh_provide_invoice_detail"] != null)) {
                    base.Tables.Add(new gh_provide_invoice_detailDataTable(ds.Tables["gh_provide_invoice_detail"]));
                }
                if ((ds.Tables["gh_provide_payment_detail"] != null)) {
                    base.Tables.Add(new gh_provide_payment_detailDataTable(ds.Tables["gh_provide_payment_detail"]));
                }
                if ((ds.Tables["gh_provide_payment_sum"] != null)) {
                    base.Tables.Add(new gh_provide_payment_sumDataTable(ds.Tables["gh_provide_payment_sum"]));
                }
                if ((ds.Tables["pament_style"] != null)) {
                    base.Tables.Add(new pament_styleDataTable(ds.Tables["pament_style"]));
                }
                if ((ds.Tables["v_gh_provide_ndsum"] != null)) {
                    base.Tables.Add(new v_gh_provide_ndsumDataTable(ds.Tables["v_gh_provide_ndsum"]));
                }
                if ((ds.Tables["v_gh_provide_prepaid"] != null)) {
                    base.Tables.Add(new v_gh_provide_prepaidDataTable(ds.Tables["v_gh_provide_prepaid"]));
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
            this.tablegh_provide_catalogue = ((gh_provide_catalogueDataTable)(base.Tables["gh_provide_catalogue"]));
            if ((initTable == true)) {
                if ((this.tablegh_provide_catalogue != null)) {
                    this.tablegh_provide_catalogue.InitVars();
                }
            }
            this.tablegh_provide_payment = ((gh_provide_paymentDataTable)(base.Tables["gh_provide_payment"]));
            if ((initTable == true)) {
                if ((this.tablegh_provide_payment != null)) {
                    this.tablegh_provide_payment.InitVars();
                }
            }
            this.tablegh_provide_payment_query = ((gh_provide_payment_queryDataTable)(base.Tables["gh_provide_payment_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_provide_payment_query != null)) {
                    this.tablegh_provide_payment_query.InitVars();
                }
            }
            this.tableprovide_invoice_sum = ((provide_invoice_sumDataTable)(base.Tables["provide_invoice_sum"]));
            if ((initTable == true)) {
                if ((this.tableprovide_invoice_sum != null)) {
                    this.tableprovide_invoice_sum.InitVars();
                }
            }
            this.tableinvoice_payment = ((invoice_paymentDataTable)(base.Tables["invoice_payment"]));
            if ((initTable == true)) {
                if ((this.tableinvoice_payment != null)) {
                    this.tableinvoice_payment.InitVars();
                }
            }
            this.tablev_gh_provide_payment_select = ((v_gh_provide_payment_selectDataTable)(base.Tables["v_gh_provide_payment_select"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_provide_payment_select != null)) {
                    this.tablev_gh_provide_payment_select.InitVars();
                }
            }
            this.table_gh_provide_sumyear_1 = ((_gh_provide_sumyear_1DataTable)(base.Tables["gh_provide_sumyear;1"]));
            if ((initTable == true)) {
                if ((this.table_gh_provide_sumyear_1 != null)) {
                    this.table_gh_provide_sumyear_1.InitVars();
                }
            }
            this.tableDataTable1 = ((DataTable1DataTable)(base.Tables["DataTable1"]));
            if ((initTable == true)) {
                if ((this.tableDataTable1 != null)) {
                    this.tableDataTable1.InitVars();
                }
            }
            this.tablegh_provide_payment_seq = ((gh_provide_payment_seqDataTable)(base.Tables["gh_provide_payment_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_provide_payment_seq != null)) {
                    this.tablegh_provide_payment_seq.InitVars();
                }
            }
            this.tablegh_provide_invoice_detail = ((gh_provide_invoice_detailDataTable)(base.Tables["gh_provide_invoice_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_provide_invoice_detail != null)) {
                    this.tablegh_provide_invoice_detail.InitVars();
                }
            }
            this.tablegh_provide_payment_detail = ((gh_provide_payment_detailDataTable)(base.Tables["gh_provide_payment_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_provide_payment_detail != null)) {
                    this.tablegh_provide_payment_detail.InitVars();
                }
            }
            this.tablegh_provide_payment_sum = ((gh_provide_payment_sumDataTable)(base.Tables["gh_provide_payment_sum"]));
            if ((initTable == true)) {
                if ((this.tablegh_provide_payment_sum != null)) {
                    this.tablegh_provide_payment_sum.InitVars();
                }
            }
            this.tablepament_style = ((pament_styleDataTable)(base.Tables["pament_style"]));
            if ((initTable == true)) {
                if ((this.tablepament_style != null)) {
                    this.tablepament_style.InitVars();
                }
            }
            this.tablev_gh_provide_ndsum = ((v_gh_provide_ndsumDataTable)(base.Tables["v_gh_provide_ndsum"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_provide_ndsum != null)) {
                    this.tablev_gh_provide_ndsum.InitVars();
                }
            }
            this.tablev_gh_provide_prepaid = ((v_gh_provide_prepaidDataTable)(base.Tables["v_gh_provide_prepaid"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_provide_prepaid != null)) {
                    this.tablev_gh_provide_prepaid.InitVars();
                }
            }
            this.relationgh_provide_sumyear_1_v_gh_provide_ndsum = this.Relations["gh_provide_sumyear;1_v_gh_provide_ndsum"];
        }

        private void InitClass() {
            this.DataSetName = "PaymentDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PaymentDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_provide_catalogue = new gh_provide_catalogueDataTable();
            base.Tables.Add(this.tablegh_provide_catalogue);
            this.tablegh_provide_payment = new gh_provide_paymentDataTable();
            base.Tables.Add(this.tablegh_provide_payment);
            this.tablegh_provide_payment_query = new gh_provide_payment_queryDataTable();
            base.Tables.Add(this.tablegh_provide_payment_query);
            this.tableprovide_invoice_sum = new provide_invoice_sumDataTable();
            base.Tables.Add(this.tableprovide_invoice_sum);
            this.tableinvoice_payment = new invoice_paymentDataTable();
            base.Tables.Add(this.tableinvoice_payment);
            this.tablev_gh_provide_payment_select = new v_gh_provide_payment_selectDataTable();
            base.Tables.Add(this.tablev_gh_provide_payment_select);
            this.table_gh_provide_sumyear_1 = new _gh_provide_sumyear_1DataTable();
            base.Tables.Add(this.table_gh_provide_sumyear_1);
            this.tableDataTable1 = new DataTable1DataTable();
            base.Tables.Add(this.tableDataTable1);
            this.tablegh_provide_payment_seq = new gh_provide_payment_seqDataTable();
            base.Tables.Add(this.tablegh_provide_payment_seq);
            this.tablegh_provide_invoice_detail = new gh_provide_invoice_detailDataTable();
            base.Tables.Add(this.tablegh_provide_invoice_detail);
            this.tablegh_provide_payment_detail = new gh_provide_payment_detailDataTable();
            base.Tables.Add(this.tablegh_provide_payment_detail);
            this.tablegh_provide_payment_sum = new gh_provide_payment_sumDataTable();
            base.Tables.Add(this.tablegh_provide_payment_sum);
            this.tablepament_style = new pament_styleDataTable();
            base.Tables.Add(this.tablepament_style);
            this.tablev_gh_provide_ndsum = new v_gh_provide_ndsumDataTable();
            base.Tables.Add(this.tablev_gh_provide_ndsum);
            this.tablev_gh_provide_prepaid = new v_gh_provide_prepaidDataTable();
            base.Tables.Add(this.tablev_gh_provide_prepaid);
            this.relationgh_provide_sumyear_1_v_gh_provide_ndsum = new global::System.Data.DataRelation("gh_provide_sumyear;1_v_gh_provide_ndsum", new global::System.Data.DataColumn[] {
                        this.table_gh_provide_sumyear_1.gpc_a_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablev_gh_provide_ndsum.gpc_a_idColumn}, false);
            this.Relations.Add(this.relationgh_provide_sumyear_1_v_gh_provide_ndsum);
        }

        private bool ShouldSerializegh_provide_catalogue() {
            return false;
        }

        private bool ShouldSerializegh_provide_payment() {
            return false;
        }

        private bool ShouldSerializegh_provide_payment_query() {
            return false;
        }

        private bool ShouldSerializeprovide_invoice_sum() {
            return false;
        }

        private bool ShouldSerializeinvoice_payment() {
            return false;
        }

        private bool ShouldSerializev_gh_provide_payment_select() {
            return false;
        }

        private bool ShouldSerialize_gh_provide_sumyear_1() {
            return false;
        }

        private bool ShouldSerializeDataTable1() {
            return false;
        }

        private bool ShouldSerializegh_provide_payment_seq() {
            return false;
        }

        private bool ShouldSerializegh_provide_invoice_detail() {
            return false;
        }

        private bool ShouldSerializegh_provide_payment_detail() {
            return false;
        }

        private bool ShouldSerializegh_provide_payment_sum() {
            return false;
        }

        private bool ShouldSerializepament_style() {
            return false;
        }

        private bool ShouldSerializev_gh_provide_ndsum() {
            return false;
        }

        private bool ShouldSerializev_gh_provide_prepaid() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_provide_catalogueRowChangeEventHandler(object sender, gh_provide_catalogueRowChangeEvent e);

        public delegate void gh_provide_paymentRowChangeEventHandler(object sender, gh_provide_paymentRowChangeEvent e);

        public delegate void gh_provide_payment_queryRowChangeEventHandler(object sender, gh_provide_payment_queryRowChangeEvent e);

        public delegate void provide_invoice_sumRowChangeEventHandler(object sender, provide_invoice_sumRowChangeEvent e);

        public delegate void invoice_paymentRowChangeEventHandler(object sender, invoice_paymentRowChangeEvent e);

        public delegate void v_gh_provide_payment_selectRowChangeEventHandler(object sender, v_gh_provide_payment_selectRowChangeEvent e);

        public delegate void _gh_provide_sumyear_1RowChangeEventHandler(object sender, _gh_provide_sumyear_1RowChangeEvent e);

        public delegate void DataTable1RowChangeEventHandler(object sender, DataTable1RowChangeEvent e);

        public delegate void gh_provide_payment_seqRowChangeEventHandler(object sender, gh_provide_payment_seqRowChangeEvent e);

        public delegate void gh_provide_invoice_detailRowChangeEventHandler(object sender, gh_provide_invoice_detailRowChangeEvent e);

        public delegate void gh_provide_payment_detailRowChangeEventHandler(object sender, gh_provide_payment_detailRowChangeEvent e);

        public delegate void gh_provide_payment_sumRowChangeEventHandler(object sender, gh_provide_payment_sumRowChangeEvent e);

        public delegate void pament_styleRowChangeEventHandler(object sender, pament_styleRowChangeEvent e);

        public delegate void v_gh_provide_ndsumRowChangeEventHandler(object sender, v_gh_provide_ndsumRowChangeEvent e);

        public delegate void v_gh_provide_prepaidRowChangeEventHandler(object sender, v_gh_provide_prepaidRowChangeEvent e);

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_provide_catalogueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpc_t_code;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngpc_t_corporation;

            private global::System.Data.DataColumn columngpc_t_linkman;

            private global::System.Data.DataColumn columngpc_t_address;

            private global::System.Data.DataColumn columngpc_t_phone;

            private global::System.Data.DataColumn columngpc_t_fax;

            private global::System.Data.DataColumn columngpc_t_bank;

            private global::System.Data.DataColumn columngpc_t_account;

            private global::System.Data.DataColumn columngpc_a_id;

            public gh_provide_catalogueDataTable() {
                this.TableName = "gh_provide_catalogue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_provide_catalogueDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpc_t_codeColumn {
                get {
                    return this.columngpc_t_code;
                }
            }

            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            public global::System.Data.DataColumn gpc_t_corporationColumn {
                get {
                    return this.columngpc_t_corporation;
                }
            }

            public global::System.Data.DataColumn gpc_t_linkmanColumn {
                get {
                    return this.columngpc_t_linkman;
                }
            }

            public global::System.Data.DataColumn gpc_t_addressColumn {
                get {
                    return this.columngpc_t_address;
                }
            }

            public global::System.Data.DataColumn gpc_t_phoneColumn {
                get {
                    return this.columngpc_t_phone;
                }
            }

            public global::System.Data.DataColumn gpc_t_faxColumn {
                get {
                    return this.columngpc_t_fax;
                }
            }

            public global::System.Data.DataColumn gpc_t_bankColumn {
                get {
                    return this.columngpc_t_bank;
                }
            }

            public global::System.Data.DataColumn gpc_t_accountColumn {
                get {
                    return this.columngpc_t_account;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_provide_catalogueRow this[int index] {
                get {
                    return ((gh_provide_catalogueRow)(this.Rows[index]));
                }
            }

            public event gh_provide_catalogueRowChangeEventHandler gh_provide_catalogueRowChanging;

            public event gh_provide_catalogueRowChangeEventHandler gh_provide_catalogueRowChanged;

            public event gh_provide_catalogueRowChangeEventHandler gh_provide_catalogueRowDeleting;

            public event gh_provide_catalogueRowChangeEventHandler gh_provide_catalogueRowDeleted;

            public void Addgh_provide_catalogueRow(gh_provide_catalogueRow row) {
                this.Rows.Add(row);
            }

            public gh_provide_catalogueRow Addgh_provide_catalogueRow(string gpc_t_code, string gpc_t_name, string gpc_t_corporation, string gpc_t_linkman, string gpc_t_address, string gpc_t_phone, string gpc_t_fax, string gpc_t_bank, string gpc_t_account, int gpc_a_id) {
                gh_provide_catalogueRow rowgh_provide_catalogueRow = ((gh_provide_catalogueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpc_t_code, gpc_t_name, gpc_t_corporation, gpc_t_linkman, gpc_t_address, gpc_t_phone, gpc_t_fax, gpc_t_bank, gpc_t_account, gpc_a_id};
                rowgh_provide_catalogueRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_provide_catalogueRow);
                return rowgh_provide_catalogueRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_provide_catalogueDataTable cln = ((gh_provide_catalogueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_provide_catalogueDataTable();
            }

            internal void InitVars() {
                this.columngpc_t_code = base.Columns["gpc_t_code"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngpc_t_corporation = base.Columns["gpc_t_corporation"];
                this.columngpc_t_linkman = base.Columns["gpc_t_linkman"];
                this.columngpc_t_address = base.Columns["gpc_t_address"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngpc_t_fax = base.Columns["gpc_t_fax"];
                this.columngpc_t_bank = base.Columns["gpc_t_bank"];
                this.columngpc_t_account = base.Columns["gpc_t_account"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
            }

            private void InitClass() {
                this.columngpc_t_code = new global::System.Data.DataColumn("gpc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_code);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngpc_t_corporation = new global::System.Data.DataColumn("gpc_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_corporation);
                this.columngpc_t_linkman = new global::System.Data.DataColumn("gpc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_linkman);
                this.columngpc_t_address = new global::System.Data.DataColumn("gpc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_address);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngpc_t_fax = new global::System.Data.DataColumn("gpc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_fax);
                this.columngpc_t_bank = new global::System.Data.DataColumn("gpc_t_bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_bank);
                this.columngpc_t_account = new global::System.Data.DataColumn("gpc_t_account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_account);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
            }

            public gh_provide_catalogueRow Newgh_provide_catalogueRow() {
                return ((gh_provide_catalogueRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_provide_catalogueRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_provide_catalogueRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_provide_catalogueRowChanged != null)) {
                    this.gh_provide_catalogueRowChanged(this, new gh_provide_catalogueRowChangeEvent(((gh_provide_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_provide_catalogueRowChanging != null)) {
                    this.gh_provide_catalogueRowChanging(this, new gh_provide_catalogueRowChangeEvent(((gh_provide_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_provide_catalogueRowDeleted != null)) {
                    this.gh_provide_catalogueRowDeleted(this, new gh_provide_catalogueRowChangeEvent(((gh_provide_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_provide_catalogueRowDeleting != null)) {
                    this.gh_provide_catalogueRowDeleting(this, new gh_provide_catalogueRowChangeEvent(((gh_provide_catalogueRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_provide_catalogueRow(gh_provide_catalogueRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_provide_catalogueRow : global::System.Data.DataRow {

            internal gh_provide_catalogueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_provide_catalogue = ((gh_provide_catalogueDataTable)(this.Table));
            }

            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_catalogue.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_a_id\' in table \'gh_provide_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_catalogue.gpc_a_idColumn] = value;
                }
            }

            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablegh_provide_catalogue.gpc_a_idColumn);
            }

            public void Setgpc_a_idNull() {
                this[this.tablegh_provide_catalogue.gpc_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_provide_catalogueRowChangeEvent : global::System.EventArgs {

            private gh_provide_catalogueRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_provide_catalogueRowChangeEvent(gh_provide_catalogueRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_provide_catalogueRow Row {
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
        public partial class gh_provide_paymentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpp_a_id;

            private global::System.Data.DataColumn columngpp_t_payment_code;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_corporation;

            private global::System.Data.DataColumn columngpc_t_address;

            private global::System.Data.DataColumn columngpc_t_phone;

            private global::System.Data.DataColumn columngpp_t_bank;

            private global::System.Data.DataColumn columngpp_t_payment_style;

            private global::System.Data.DataColumn columngpp_t_pay_acount;

            private global::System.Data.DataColumn columngpp_n_payment_amount;

            private global::System.Data.DataColumn columngpp_t_operator;

            private global::System.Data.DataColumn columngpp_da_operate;

            private global::System.Data.DataColumn columngpp_t_auditor;

            private global::System.Data.DataColumn columngpp_i_audit_flag;

            private global::System.Data.DataColumn columngpp_i_check_flag;

            private global::System.Data.DataColumn columngpp_m_image;

            private global::System.Data.DataColumn columngpp_t_remark;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngpp_t_acount;

            private global::System.Data.DataColumn columngpp_da_payment;

            private global::System.Data.DataColumn columngpp_t_contact;

            private global::System.Data.DataColumn columngpp_n_prepaid;

            private global::System.Data.DataColumn columngpp_t_billtype;

            private global::System.Data.DataColumn columngpp_n_apply_amount;

            private global::System.Data.DataColumn columngpp_t_manager;

            private global::System.Data.DataColumn columngpp_i_manager_flag;

            private global::System.Data.DataColumn columngpp_t_payer;

            private global::System.Data.DataColumn columngpp_n_total_amount;

            private global::System.Data.DataColumn columngpp_da_apply;

            public gh_provide_paymentDataTable() {
                this.TableName = "gh_provide_payment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_provide_paymentDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpp_a_idColumn {
                get {
                    return this.columngpp_a_id;
                }
            }

            public global::System.Data.DataColumn gpp_t_payment_codeColumn {
                get {
                    return this.columngpp_t_payment_code;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gpc_t_corporationColumn {
                get {
                    return this.columngpc_t_corporation;
                }
            }

            public global::System.Data.DataColumn gpc_t_addressColumn {
                get {
                    return this.columngpc_t_address;
                }
            }

            public global::System.Data.DataColumn gpc_t_phoneColumn {
                get {
                    return this.columngpc_t_phone;
                }
            }

            public global::System.Data.DataColumn gpp_t_bankColumn {
                get {
                    return this.columngpp_t_bank;
                }
            }

            public global::System.Data.DataColumn gpp_t_payment_styleColumn {
                get {
                    return this.columngpp_t_payment_style;
                }
            }

            public global::System.Data.DataColumn gpp_t_pay_acountColumn {
                get {
                    return this.columngpp_t_pay_acount;
                }
            }

            public global::System.Data.DataColumn gpp_n_payment_amountColumn {
                get {
                    return this.columngpp_n_payment_amount;
                }
            }

            public global::System.Data.DataColumn gpp_t_operatorColumn {
                get {
                    return this.columngpp_t_operator;
                }
            }

            public global::System.Data.DataColumn gpp_da_operateColumn {
                get {
                    return this.columngpp_da_operate;
                }
            }

            public global::System.Data.DataColumn gpp_t_auditorColumn {
                get {
                    return this.columngpp_t_auditor;
                }
            }

            public global::System.Data.DataColumn gpp_i_audit_flagColumn {
                get {
                    return this.columngpp_i_audit_flag;
                }
            }

            public global::System.Data.DataColumn gpp_i_check_flagColumn {
                get {
                    return this.columngpp_i_check_flag;
                }
            }

            public global::System.Data.DataColumn gpp_m_imageColumn {
                get {
                    return this.columngpp_m_image;
                }
            }

            public global::System.Data.DataColumn gpp_t_remarkColumn {
                get {
                    return this.columngpp_t_remark;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gpp_t_acountColumn {
                get {
                    return this.columngpp_t_acount;
                }
            }

            public global::System.Data.DataColumn gpp_da_paymentColumn {
                get {
                    return this.columngpp_da_payment;
                }
            }

            public global::System.Data.DataColumn gpp_t_contactColumn {
                get {
                    return this.columngpp_t_contact;
                }
            }

            public global::System.Data.DataColumn gpp_n_prepaidColumn {
                get {
                    return this.columngpp_n_prepaid;
                }
            }

            public global::System.Data.DataColumn gpp_t_billtypeColumn {
                get {
                    return this.columngpp_t_billtype;
                }
            }

            public global::System.Data.DataColumn gpp_n_apply_amountColumn {
                get {
                    return this.columngpp_n_apply_amount;
                }
            }

            public global::System.Data.DataColumn gpp_t_managerColumn {
                get {
                    return this.columngpp_t_manager;
                }
            }

            public global::System.Data.DataColumn gpp_i_manager_flagColumn {
                get {
                    return this.columngpp_i_manager_flag;
                }
            }

            public global::System.Data.DataColumn gpp_t_payerColumn {
                get {
                    return this.columngpp_t_payer;
                }
            }

            public global::System.Data.DataColumn gpp_n_total_amountColumn {
                get {
                    return this.columngpp_n_total_amount;
                }
            }

            public global::System.Data.DataColumn gpp_da_applyColumn {
                get {
                    return this.columngpp_da_apply;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_provide_paymentRow this[int index] {
                get {
                    return ((gh_provide_paymentRow)(this.Rows[index]));
                }
            }

            public event gh_provide_paymentRowChangeEventHandler gh_provide_paymentRowChanging;

            public event gh_provide_paymentRowChangeEventHandler gh_provide_paymentRowChanged;

            public event gh_provide_paymentRowChangeEventHandler gh_provide_paymentRowDeleting;

            public event gh_provide_paymentRowChangeEventHandler gh_provide_paymentRowDeleted;

            public void Addgh_provide_paymentRow(gh_provide_paymentRow row) {
                this.Rows.Add(row);
            }

            public gh_provide_paymentRow Addgh_provide_paymentRow(string gpp_t_payment_code, int gpc_a_id, string gpc_t_corporation, string gpc_t_address, string gpc_t_phone, string gpp_t_bank, string gpp_t_payment_style, string gpp_t_pay_acount, decimal gpp_n_payment_amount, string gpp_t_operator, global::System.DateTime gpp_da_operate, string gpp_t_auditor, int gpp_i_audit_flag, int gpp_i_check_flag, byte[] gpp_m_image, string gpp_t_remark, int gci_a_id, string gpp_t_acount, global::System.DateTime gpp_da_payment, string gpp_t_contact, decimal gpp_n_prepaid, string gpp_t_billtype, decimal gpp_n_apply_amount, string gpp_t_manager, int gpp_i_manager_flag, string gpp_t_payer, decimal gpp_n_total_amount, global::System.DateTime gpp_da_apply) {
                gh_provide_paymentRow rowgh_provide_paymentRow = ((gh_provide_paymentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gpp_t_payment_code, gpc_a_id, gpc_t_corporation, gpc_t_address, gpc_t_phone, gpp_t_bank, gpp_t_payment_style, gpp_t_pay_acount, gpp_n_payment_amount, gpp_t_operator, gpp_da_operate, gpp_t_auditor, gpp_i_audit_flag, gpp_i_check_flag, gpp_m_image, gpp_t_remark, gci_a_id, gpp_t_acount, gpp_da_payment, gpp_t_contact, gpp_n_prepaid, gpp_t_billtype, gpp_n_apply_amount, gpp_t_manager, gpp_i_manager_flag, gpp_t_payer, gpp_n_total_amount, gpp_da_apply};
                rowgh_provide_paymentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_provide_paymentRow);
                return rowgh_provide_paymentRow;
            }

            public gh_provide_paymentRow FindBygpp_a_id(int gpp_a_id) {
                return ((gh_provide_paymentRow)(this.Rows.Find(new object[] {
                            gpp_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_provide_paymentDataTable cln = ((gh_provide_paymentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_provide_paymentDataTable();
            }

            internal void InitVars() {
                this.columngpp_a_id = base.Columns["gpp_a_id"];
                this.columngpp_t_payment_code = base.Columns["gpp_t_payment_code"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_corporation = base.Columns["gpc_t_corporation"];
                this.columngpc_t_address = base.Columns["gpc_t_address"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngpp_t_bank = base.Columns["gpp_t_bank"];
                this.columngpp_t_payment_style = base.Columns["gpp_t_payment_style"];
                this.columngpp_t_pay_acount = base.Columns["gpp_t_pay_acount"];
                this.columngpp_n_payment_amount = base.Columns["gpp_n_payment_amount"];
                this.columngpp_t_operator = base.Columns["gpp_t_operator"];
                this.columngpp_da_operate = base.Columns["gpp_da_operate"];
                this.columngpp_t_auditor = base.Columns["gpp_t_auditor"];
                this.columngpp_i_audit_flag = base.Columns["gpp_i_audit_flag"];
                this.columngpp_i_check_flag = base.Columns["gpp_i_check_flag"];
                this.columngpp_m_image = base.Columns["gpp_m_image"];
                this.columngpp_t_remark = base.Columns["gpp_t_remark"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngpp_t_acount = base.Columns["gpp_t_acount"];
                this.columngpp_da_payment = base.Columns["gpp_da_payment"];
                this.columngpp_t_contact = base.Columns["gpp_t_contact"];
                this.columngpp_n_prepaid = base.Columns["gpp_n_prepaid"];
                this.columngpp_t_billtype = base.Columns["gpp_t_billtype"];
                this.columngpp_n_apply_amount = base.Columns["gpp_n_apply_amount"];
                this.columngpp_t_manager = base.Columns["gpp_t_manager"];
                this.columngpp_i_manager_flag = base.Columns["gpp_i_manager_flag"];
                this.columngpp_t_payer = base.Columns["gpp_t_payer"];
                this.columngpp_n_total_amount = base.Columns["gpp_n_total_amount"];
                this.columngpp_da_apply = base.Columns["gpp_da_apply"];
            }

            private void InitClass() {
                this.columngpp_a_id = new global::System.Data.DataColumn("gpp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_a_id);
                this.columngpp_t_payment_code = new global::System.Data.DataColumn("gpp_t_payment_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_payment_code);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_corporation = new global::System.Data.DataColumn("gpc_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_corporation);
                this.columngpc_t_address = new global::System.Data.DataColumn("gpc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_address);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngpp_t_bank = new global::System.Data.DataColumn("gpp_t_bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_bank);
                this.columngpp_t_payment_style = new global::System.Data.DataColumn("gpp_t_payment_style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_payment_style);
                this.columngpp_t_pay_acount = new global::System.Data.DataColumn("gpp_t_pay_acount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_pay_acount);
                this.columngpp_n_payment_amount = new global::System.Data.DataColumn("gpp_n_payment_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_n_payment_amount);
                this.columngpp_t_operator = new global::System.Data.DataColumn("gpp_t_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_operator);
                this.columngpp_da_operate = new global::System.Data.DataColumn("gpp_da_operate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_da_operate);
                this.columngpp_t_auditor = new global::System.Data.DataColumn("gpp_t_auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_auditor);
                this.columngpp_i_audit_flag = new global::System.Data.DataColumn("gpp_i_audit_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_i_audit_flag);
                this.columngpp_i_check_flag = new global::System.Data.DataColumn("gpp_i_check_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_i_check_flag);
                this.columngpp_m_image = new global::System.Data.DataColumn("gpp_m_image", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_m_image);
                this.columngpp_t_remark = new global::System.Data.DataColumn("gpp_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_remark);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngpp_t_acount = new global::System.Data.DataColumn("gpp_t_acount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_acount);
                this.columngpp_da_payment = new global::System.Data.DataColumn("gpp_da_payment", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_da_payment);
                this.columngpp_t_contact = new global::System.Data.DataColumn("gpp_t_contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_contact);
                this.columngpp_n_prepaid = new global::System.Data.DataColumn("gpp_n_prepaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_n_prepaid);
                this.columngpp_t_billtype = new global::System.Data.DataColumn("gpp_t_billtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_billtype);
                this.columngpp_n_apply_amount = new global::System.Data.DataColumn("gpp_n_apply_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_n_apply_amount);
                this.columngpp_t_manager = new global::System.Data.DataColumn("gpp_t_manager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_manager);
                this.columngpp_i_manager_flag = new global::System.Data.DataColumn("gpp_i_manager_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_i_manager_flag);
                this.columngpp_t_payer = new global::System.Data.DataColumn("gpp_t_payer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_payer);
                this.columngpp_n_total_amount = new global::System.Data.DataColumn("gpp_n_total_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_n_total_amount);
                this.columngpp_da_apply = new global::System.Data.DataColumn("gpp_da_apply", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_da_apply);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpp_a_id}, true));
                this.columngpp_a_id.AutoIncrement = true;
                this.columngpp_a_id.AutoIncrementSeed = -1;
                this.columngpp_a_id.AutoIncrementStep = -1;
                this.columngpp_a_id.AllowDBNull = false;
                this.columngpp_a_id.Unique = true;
            }

            public gh_provide_paymentRow Newgh_provide_paymentRow() {
                return ((gh_provide_paymentRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_provide_paymentRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_provide_paymentRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_provide_paymentRowChanged != null)) {
                    this.gh_provide_paymentRowChanged(this, new gh_provide_paymentRowChangeEvent(((gh_provide_paymentRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_provide_paymentRowChanging != null)) {
                    this.gh_provide_paymentRowChanging(this, new gh_provide_paymentRowChangeEvent(((gh_provide_paymentRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_provide_paymentRowDeleted != null)) {
                    this.gh_provide_paymentRowDeleted(this, new gh_provide_paymentRowChangeEvent(((gh_provide_paymentRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_provide_paymentRowDeleting != null)) {
                    this.gh_provide_paymentRowDeleting(this, new gh_provide_paymentRowChangeEvent(((gh_provide_paymentRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_provide_paymentRow(gh_provide_paymentRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_provide_paymentRowChangeEvent : global::System.EventArgs {

            private gh_provide_paymentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_provide_paymentRowChangeEvent(gh_provide_paymentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_provide_paymentRow Row {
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
        public partial class gh_provide_payment_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpp_t_payment_code;

            private global::System.Data.DataColumn columngpp_da_operate;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpp_t_operator;

            private global::System.Data.DataColumn columngpp_a_id;

            private global::System.Data.DataColumn columngpp_i_audit_flag;

            private global::System.Data.DataColumn columngpp_i_check_flag;

            private global::System.Data.DataColumn columngpp_t_billtype;

            private global::System.Data.DataColumn columngpp_n_payment_amount;

            private global::System.Data.DataColumn columngpp_n_prepaid;

            private global::System.Data.DataColumn columngpp_n_apply_amount;

            private global::System.Data.DataColumn columngpp_n_total_amount;

            public gh_provide_payment_queryDataTable() {
                this.TableName = "gh_provide_payment_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_provide_payment_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpp_t_payment_codeColumn {
                get {
                    return this.columngpp_t_payment_code;
                }
            }

            public global::System.Data.DataColumn gpp_da_operateColumn {
                get {
                    return this.columngpp_da_operate;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gpp_t_operatorColumn {
                get {
                    return this.columngpp_t_operator;
                }
            }

            public global::System.Data.DataColumn gpp_a_idColumn {
                get {
                    return this.columngpp_a_id;
                }
            }

            public global::System.Data.DataColumn gpp_i_audit_flagColumn {
                get {
                    return this.columngpp_i_audit_flag;
                }
            }

            public global::System.Data.DataColumn gpp_i_check_flagColumn {
                get {
                    return this.columngpp_i_check_flag;
                }
            }

            public global::System.Data.DataColumn gpp_t_billtypeColumn {
                get {
                    return this.columngpp_t_billtype;
                }
            }

            public global::System.Data.DataColumn gpp_n_payment_amountColumn {
                get {
                    return this.columngpp_n_payment_amount;
                }
            }

            public global::System.Data.DataColumn gpp_n_prepaidColumn {
                get {
                    return this.columngpp_n_prepaid;
                }
            }

            public global::System.Data.DataColumn gpp_n_apply_amountColumn {
                get {
                    return this.columngpp_n_apply_amount;
                }
            }

            public global::System.Data.DataColumn gpp_n_total_amountColumn {
                get {
                    return this.columngpp_n_total_amount;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_provide_payment_queryRow this[int index] {
                get {
                    return ((gh_provide_payment_queryRow)(this.Rows[index]));
                }
            }

            public event gh_provide_payment_queryRowChangeEventHandler gh_provide_payment_queryRowChanging;

            public event gh_provide_payment_queryRowChangeEventHandler gh_provide_payment_queryRowChanged;

            public event gh_provide_payment_queryRowChangeEventHandler gh_provide_payment_queryRowDeleting;

            public event gh_provide_payment_queryRowChangeEventHandler gh_provide_payment_queryRowDeleted;

            public void Addgh_provide_payment_queryRow(gh_provide_payment_queryRow row) {
                this.Rows.Add(row);
            }

            public gh_provide_payment_queryRow Addgh_provide_payment_queryRow(string gpp_t_payment_code, global::System.DateTime gpp_da_operate, int gpc_a_id, string gpp_t_operator, int gpp_a_id, int gpp_i_audit_flag, int gpp_i_check_flag, string gpp_t_billtype, decimal gpp_n_payment_amount, decimal gpp_n_prepaid, decimal gpp_n_apply_amount, decimal gpp_n_total_amount) {
                gh_provide_payment_queryRow rowgh_provide_payment_queryRow = ((gh_provide_payment_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpp_t_payment_code, gpp_da_operate, gpc_a_id, gpp_t_operator, gpp_a_id, gpp_i_audit_flag, gpp_i_check_flag, gpp_t_billtype, gpp_n_payment_amount, gpp_n_prepaid, gpp_n_apply_amount, gpp_n_total_amount};
                rowgh_provide_payment_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_provide_payment_queryRow);
                return rowgh_provide_payment_queryRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_provide_payment_queryDataTable cln = ((gh_provide_payment_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_provide_payment_queryDataTable();
            }

            internal void InitVars() {
                this.columngpp_t_payment_code = base.Columns["gpp_t_payment_code"];
                this.columngpp_da_operate = base.Columns["gpp_da_operate"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpp_t_operator = base.Columns["gpp_t_operator"];
                this.columngpp_a_id = base.Columns["gpp_a_id"];
                this.columngpp_i_audit_flag = base.Columns["gpp_i_audit_flag"];
                this.columngpp_i_check_flag = base.Columns["gpp_i_check_flag"];
                this.columngpp_t_billtype = base.Columns["gpp_t_billtype"];
                this.columngpp_n_payment_amount = base.Columns["gpp_n_payment_amount"];
                this.columngpp_n_prepaid = base.Columns["gpp_n_prepaid"];
                this.columngpp_n_apply_amount = base.Columns["gpp_n_apply_amount"];
                this.columngpp_n_total_amount = base.Columns["gpp_n_total_amount"];
            }

            private void InitClass() {
                this.columngpp_t_payment_code = new global::System.Data.DataColumn("gpp_t_payment_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_payment_code);
                this.columngpp_da_operate = new global::System.Data.DataColumn("gpp_da_operate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_da_operate);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpp_t_operator = new global::System.Data.DataColumn("gpp_t_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_operator);
                this.columngpp_a_id = new global::System.Data.DataColumn("gpp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_a_id);
                this.columngpp_i_audit_flag = new global::System.Data.DataColumn("gpp_i_audit_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_i_audit_flag);
                this.columngpp_i_check_flag = new global::System.Data.DataColumn("gpp_i_check_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_i_check_flag);
                this.columngpp_t_billtype = new global::System.Data.DataColumn("gpp_t_billtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_billtype);
                this.columngpp_n_payment_amount = new global::System.Data.DataColumn("gpp_n_payment_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_n_payment_amount);
                this.columngpp_n_prepaid = new global::System.Data.DataColumn("gpp_n_prepaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_n_prepaid);
                this.columngpp_n_apply_amount = new global::System.Data.DataColumn("gpp_n_apply_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_n_apply_amount);
                this.columngpp_n_total_amount = new global::System.Data.DataColumn("gpp_n_total_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_n_total_amount);
            }

            public gh_provide_payment_queryRow Newgh_provide_payment_queryRow() {
                return ((gh_provide_payment_queryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_provide_payment_queryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_provide_payment_queryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_provide_payment_queryRowChanged != null)) {
                    this.gh_provide_payment_queryRowChanged(this, new gh_provide_payment_queryRowChangeEvent(((gh_provide_payment_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_provide_payment_queryRowChanging != null)) {
                    this.gh_provide_payment_queryRowChanging(this, new gh_provide_payment_queryRowChangeEvent(((gh_provide_payment_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_provide_payment_queryRowDeleted != null)) {
                    this.gh_provide_payment_queryRowDeleted(this, new gh_provide_payment_queryRowChangeEvent(((gh_provide_payment_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_provide_payment_queryRowDeleting != null)) {
                    this.gh_provide_payment_queryRowDeleting(this, new gh_provide_payment_queryRowChangeEvent(((gh_provide_payment_queryRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_provide_payment_queryRow(gh_provide_payment_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_provide_payment_queryRow : global::System.Data.DataRow {

            public bool Isgpp_a_idNull() {
                return this.IsNull(this.tablegh_provide_payment_query.gpp_a_idColumn);
            }

            public void Setgpp_a_idNull() {
                this[this.tablegh_provide_payment_query.gpp_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_provide_payment_queryRowChangeEvent : global::System.EventArgs {

            private gh_provide_payment_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_provide_payment_queryRowChangeEvent(gh_provide_payment_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_provide_payment_queryRow Row {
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
        public partial class provide_invoice_sumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmid_n_QTY;

            private global::System.Data.DataColumn columngmid_n_amount;

            private global::System.Data.DataColumn columngpid_n_dock_QTY;

            private global::System.Data.DataColumn columngpid_n_dock_amount;

            private global::System.Data.DataColumn columngpid_n_disconter_amount;

            private global::System.Data.DataColumn columngpid_i_invoice_QTY;

            private global::System.Data.DataColumn columngpid_n_invoice_amount;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngpid_n_nonverify_QTY;

            private global::System.Data.DataColumn columngpid_n_nonverify_amount;

            private global::System.Data.DataColumn columngsi_da_purchase;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngpid_i_invoice_QTY1;

            private global::System.Data.DataColumn columngmc_t_unit_b;

            private global::System.Data.DataColumn columngpid_n_elsefee;

            public provide_invoice_sumDataTable() {
                this.TableName = "provide_invoice_sum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal provide_invoice_sumDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            public global::System.Data.DataColumn gmid_n_QTYColumn {
                get {
                    return this.columngmid_n_QTY;
                }
            }

            public global::System.Data.DataColumn gmid_n_amountColumn {
                get {
                    return this.columngmid_n_amount;
                }
            }

            public global::System.Data.DataColumn gpid_n_dock_QTYColumn {
                get {
                    return this.columngpid_n_dock_QTY;
                }
            }

            public global::System.Data.DataColumn gpid_n_dock_amountColumn {
                get {
                    return this.columngpid_n_dock_amount;
                }
            }

            public global::System.Data.DataColumn gpid_n_disconter_amountColumn {
                get {
                    return this.columngpid_n_disconter_amount;
                }
            }

            public global::System.Data.DataColumn gpid_i_invoice_QTYColumn {
                get {
                    return this.columngpid_i_invoice_QTY;
                }
            }

            public global::System.Data.DataColumn gpid_n_invoice_amountColumn {
                get {
                    return this.columngpid_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gpid_n_nonverify_QTYColumn {
                get {
                    return this.columngpid_n_nonverify_QTY;
                }
            }

            public global::System.Data.DataColumn gpid_n_nonverify_amountColumn {
                get {
                    return this.columngpid_n_nonverify_amount;
                }
            }

            public global::System.Data.DataColumn gsi_da_purchaseColumn {
                get {
                    return this.columngsi_da_purchase;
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

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            public global::System.Data.DataColumn gpid_i_invoice_QTY1Column {
                get {
                    return this.columngpid_i_invoice_QTY1;
                }
            }

            public global::System.Data.DataColumn gmc_t_unit_bColumn {
                get {
                    return this.columngmc_t_unit_b;
                }
            }

            public global::System.Data.DataColumn gpid_n_elsefeeColumn {
                get {
                    return this.columngpid_n_elsefee;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public provide_invoice_sumRow this[int index] {
                get {
                    return ((provide_invoice_sumRow)(this.Rows[index]));
                }
            }

            public event provide_invoice_sumRowChangeEventHandler provide_invoice_sumRowChanging;

            public event provide_invoice_sumRowChangeEventHandler provide_invoice_sumRowChanged;

            public event provide_invoice_sumRowChangeEventHandler provide_invoice_sumRowDeleting;

            public event provide_invoice_sumRowChangeEventHandler provide_invoice_sumRowDeleted;

            public void Addprovide_invoice_sumRow(provide_invoice_sumRow row) {
                this.Rows.Add(row);
            }

            public provide_invoice_sumRow Addprovide_invoice_sumRow(int gpc_a_id, int gsi_a_id, int gmc_a_id, decimal gmid_n_QTY, decimal gmid_n_amount, decimal gpid_n_dock_QTY, decimal gpid_n_dock_amount, decimal gpid_n_disconter_amount, int gpid_i_invoice_QTY, decimal gpid_n_invoice_amount, int gci_a_id, decimal gpid_n_nonverify_QTY, decimal gpid_n_nonverify_amount, global::System.DateTime gsi_da_purchase, string gmc_t_code, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, int gmc_t_type, string gsi_t_code, string gmc_t_unit, string gci_t_name, decimal gpid_i_invoice_QTY1, string gmc_t_unit_b, decimal gpid_n_elsefee) {
                provide_invoice_sumRow rowprovide_invoice_sumRow = ((provide_invoice_sumRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpc_a_id, gsi_a_id, gmc_a_id, gmid_n_QTY, gmid_n_amount, gpid_n_dock_QTY, gpid_n_dock_amount, gpid_n_disconter_amount, gpid_i_invoice_QTY, gpid_n_invoice_amount, gci_a_id, gpid_n_nonverify_QTY, gpid_n_nonverify_amount, gsi_da_purchase, gmc_t_code, gmc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_type, gsi_t_code, gmc_t_unit, gci_t_name, gpid_i_invoice_QTY1, gmc_t_unit_b, gpid_n_elsefee};
                rowprovide_invoice_sumRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowprovide_invoice_sumRow);
                return rowprovide_invoice_sumRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                provide_invoice_sumDataTable cln = ((provide_invoice_sumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new provide_invoice_sumDataTable();
            }

            internal void InitVars() {
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmid_n_QTY = base.Columns["gmid_n_QTY"];
                this.columngmid_n_amount = base.Columns["gmid_n_amount"];
                this.columngpid_n_dock_QTY = base.Columns["gpid_n_dock_QTY"];
                this.columngpid_n_dock_amount = base.Columns["gpid_n_dock_amount"];
                this.columngpid_n_disconter_amount = base.Columns["gpid_n_disconter_amount"];
                this.columngpid_i_invoice_QTY = base.Columns["gpid_i_invoice_QTY"];
                this.columngpid_n_invoice_amount = base.Columns["gpid_n_invoice_amount"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngpid_n_nonverify_QTY = base.Columns["gpid_n_nonverify_QTY"];
                this.columngpid_n_nonverify_amount = base.Columns["gpid_n_nonverify_amount"];
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngpid_i_invoice_QTY1 = base.Columns["gpid_i_invoice_QTY1"];
                this.columngmc_t_unit_b = base.Columns["gmc_t_unit_b"];
                this.columngpid_n_elsefee = base.Columns["gpid_n_elsefee"];
            }

            private void InitClass() {
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmid_n_QTY = new global::System.Data.DataColumn("gmid_n_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_QTY);
                this.columngmid_n_amount = new global::System.Data.DataColumn("gmid_n_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_amount);
                this.columngpid_n_dock_QTY = new global::System.Data.DataColumn("gpid_n_dock_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_dock_QTY);
                this.columngpid_n_dock_amount = new global::System.Data.DataColumn("gpid_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_dock_amount);
                this.columngpid_n_disconter_amount = new global::System.Data.DataColumn("gpid_n_disconter_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_disconter_amount);
                this.columngpid_i_invoice_QTY = new global::System.Data.DataColumn("gpid_i_invoice_QTY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_i_invoice_QTY);
                this.columngpid_n_invoice_amount = new global::System.Data.DataColumn("gpid_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_invoice_amount);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngpid_n_nonverify_QTY = new global::System.Data.DataColumn("gpid_n_nonverify_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_nonverify_QTY);
                this.columngpid_n_nonverify_amount = new global::System.Data.DataColumn("gpid_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_nonverify_amount);
                this.columngsi_da_purchase = new global::System.Data.DataColumn("gsi_da_purchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_purchase);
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
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngpid_i_invoice_QTY1 = new global::System.Data.DataColumn("gpid_i_invoice_QTY1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_i_invoice_QTY1);
                this.columngmc_t_unit_b = new global::System.Data.DataColumn("gmc_t_unit_b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_b);
                this.columngpid_n_elsefee = new global::System.Data.DataColumn("gpid_n_elsefee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_elsefee);
            }

            public provide_invoice_sumRow Newprovide_invoice_sumRow() {
                return ((provide_invoice_sumRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new provide_invoice_sumRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(provide_invoice_sumRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.provide_invoice_sumRowChanged != null)) {
                    this.provide_invoice_sumRowChanged(this, new provide_invoice_sumRowChangeEvent(((provide_invoice_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.provide_invoice_sumRowChanging != null)) {
                    this.provide_invoice_sumRowChanging(this, new provide_invoice_sumRowChangeEvent(((provide_invoice_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.provide_invoice_sumRowDeleted != null)) {
                    this.provide_invoice_sumRowDeleted(this, new provide_invoice_sumRowChangeEvent(((provide_invoice_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.provide_invoice_sumRowDeleting != null)) {
                    this.provide_invoice_sumRowDeleting(this, new provide_invoice_sumRowChangeEvent(((provide_invoice_sumRow)(e.Row)), e.Action));
                }
            }

            public void Removeprovide_invoice_sumRow(provide_invoice_sumRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class provide_invoice_sumRowChangeEvent : global::System.EventArgs {

            private provide_invoice_sumRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public provide_invoice_sumRowChangeEvent(provide_invoice_sumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public provide_invoice_sumRow Row {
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
        public partial class invoice_paymentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngpp_da_payment;

            private global::System.Data.DataColumn columngpp_n_payment_amount;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngpp_t_payment_code;

            private global::System.Data.DataColumn columngpp_da_operate;

            private global::System.Data.DataColumn columngpp_t_pay_acount;

            private global::System.Data.DataColumn columngpp_t_billtype;

            public invoice_paymentDataTable() {
                this.TableName = "invoice_payment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal invoice_paymentDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gpp_da_paymentColumn {
                get {
                    return this.columngpp_da_payment;
                }
            }

            public global::System.Data.DataColumn gpp_n_payment_amountColumn {
                get {
                    return this.columngpp_n_payment_amount;
                }
            }

            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            public global::System.Data.DataColumn gpp_t_payment_codeColumn {
                get {
                    return this.columngpp_t_payment_code;
                }
            }

            public global::System.Data.DataColumn gpp_da_operateColumn {
                get {
                    return this.columngpp_da_operate;
                }
            }

            public global::System.Data.DataColumn gpp_t_pay_acountColumn {
                get {
                    return this.columngpp_t_pay_acount;
                }
            }

            public global::System.Data.DataColumn gpp_t_billtypeColumn {
                get {
                    return this.columngpp_t_billtype;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public invoice_paymentRow this[int index] {
                get {
                    return ((invoice_paymentRow)(this.Rows[index]));
                }
            }

            public event invoice_paymentRowChangeEventHandler invoice_paymentRowChanging;

            public event invoice_paymentRowChangeEventHandler invoice_paymentRowChanged;

            public event invoice_paymentRowChangeEventHandler invoice_paymentRowDeleting;

            public event invoice_paymentRowChangeEventHandler invoice_paymentRowDeleted;

            public void Addinvoice_paymentRow(invoice_paymentRow row) {
                this.Rows.Add(row);
            }

            public invoice_paymentRow Addinvoice_paymentRow(int gpc_a_id, int gci_a_id, global::System.DateTime gpp_da_payment, decimal gpp_n_payment_amount, string gci_t_name, string gpp_t_payment_code, global::System.DateTime gpp_da_operate, string gpp_t_pay_acount, string gpp_t_billtype) {
                invoice_paymentRow rowinvoice_paymentRow = ((invoice_paymentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpc_a_id, gci_a_id, gpp_da_payment, gpp_n_payment_amount, gci_t_name, gpp_t_payment_code, gpp_da_operate, gpp_t_pay_acount, gpp_t_billtype};
                rowinvoice_paymentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowinvoice_paymentRow);
                return rowinvoice_paymentRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                invoice_paymentDataTable cln = ((invoice_paymentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new invoice_paymentDataTable();
            }

            internal void InitVars() {
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngpp_da_payment = base.Columns["gpp_da_payment"];
                this.columngpp_n_payment_amount = base.Columns["gpp_n_payment_amount"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngpp_t_payment_code = base.Columns["gpp_t_payment_code"];
                this.columngpp_da_operate = base.Columns["gpp_da_operate"];
                this.columngpp_t_pay_acount = base.Columns["gpp_t_pay_acount"];
                this.columngpp_t_billtype = base.Columns["gpp_t_billtype"];
            }

            private void InitClass() {
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngpp_da_payment = new global::System.Data.DataColumn("gpp_da_payment", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_da_payment);
                this.columngpp_n_payment_amount = new global::System.Data.DataColumn("gpp_n_payment_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_n_payment_amount);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngpp_t_payment_code = new global::System.Data.DataColumn("gpp_t_payment_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_payment_code);
                this.columngpp_da_operate = new global::System.Data.DataColumn("gpp_da_operate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_da_operate);
                this.columngpp_t_pay_acount = new global::System.Data.DataColumn("gpp_t_pay_acount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_pay_acount);
                this.columngpp_t_billtype = new global::System.Data.DataColumn("gpp_t_billtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_billtype);
            }

            public invoice_paymentRow Newinvoice_paymentRow() {
                return ((invoice_paymentRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new invoice_paymentRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(invoice_paymentRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.invoice_paymentRowChanged != null)) {
                    this.invoice_paymentRowChanged(this, new invoice_paymentRowChangeEvent(((invoice_paymentRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.invoice_paymentRowChanging != null)) {
                    this.invoice_paymentRowChanging(this, new invoice_paymentRowChangeEvent(((invoice_paymentRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.invoice_paymentRowDeleted != null)) {
                    this.invoice_paymentRowDeleted(this, new invoice_paymentRowChangeEvent(((invoice_paymentRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.invoice_paymentRowDeleting != null)) {
                    this.invoice_paymentRowDeleting(this, new invoice_paymentRowChangeEvent(((invoice_paymentRow)(e.Row)), e.Action));
                }
            }

            public void Removeinvoice_paymentRow(invoice_paymentRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class invoice_paymentRowChangeEvent : global::System.EventArgs {

            private invoice_paymentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public invoice_paymentRowChangeEvent(invoice_paymentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public invoice_paymentRow Row {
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
        public partial class v_gh_provide_payment_selectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpi_t_code;

            private global::System.Data.DataColumn columngpi_a_id;

            private global::System.Data.DataColumn columngpii_t_invoice;

            private global::System.Data.DataColumn columngpii_da_invoice_date;

            private global::System.Data.DataColumn columngpii_t_tax;

            private global::System.Data.DataColumn columngpii_n_invoice_amount;

            private global::System.Data.DataColumn columngppd_n_nonverify_amount;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngci_t_name;

            public v_gh_provide_payment_selectDataTable() {
                this.TableName = "v_gh_provide_payment_select";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_provide_payment_selectDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpi_t_codeColumn {
                get {
                    return this.columngpi_t_code;
                }
            }

            public global::System.Data.DataColumn gpi_a_idColumn {
                get {
                    return this.columngpi_a_id;
                }
            }

            public global::System.Data.DataColumn gpii_t_invoiceColumn {
                get {
                    return this.columngpii_t_invoice;
                }
            }

            public global::System.Data.DataColumn gpii_da_invoice_dateColumn {
                get {
                    return this.columngpii_da_invoice_date;
                }
            }

            public global::System.Data.DataColumn gpii_t_taxColumn {
                get {
                    return this.columngpii_t_tax;
                }
            }

            public global::System.Data.DataColumn gpii_n_invoice_amountColumn {
                get {
                    return this.columngpii_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gppd_n_nonverify_amountColumn {
                get {
                    return this.columngppd_n_nonverify_amount;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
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

            public v_gh_provide_payment_selectRow this[int index] {
                get {
                    return ((v_gh_provide_payment_selectRow)(this.Rows[index]));
                }
            }

            public event v_gh_provide_payment_selectRowChangeEventHandler v_gh_provide_payment_selectRowChanging;

            public event v_gh_provide_payment_selectRowChangeEventHandler v_gh_provide_payment_selectRowChanged;

            public event v_gh_provide_payment_selectRowChangeEventHandler v_gh_provide_payment_selectRowDeleting;

            public event v_gh_provide_payment_selectRowChangeEventHandler v_gh_provide_payment_selectRowDeleted;

            public void Addv_gh_provide_payment_selectRow(v_gh_provide_payment_selectRow row) {
                this.Rows.Add(row);
            }

            public v_gh_provide_payment_selectRow Addv_gh_provide_payment_selectRow(string gpi_t_code, int gpi_a_id, string gpii_t_invoice, global::System.DateTime gpii_da_invoice_date, decimal gpii_t_tax, decimal gpii_n_invoice_amount, decimal gppd_n_nonverify_amount, int gpc_a_id, int gci_a_id, string gci_t_name) {
                v_gh_provide_payment_selectRow rowv_gh_provide_payment_selectRow = ((v_gh_provide_payment_selectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpi_t_code, gpi_a_id, gpii_t_invoice, gpii_da_invoice_date, gpii_t_tax, gpii_n_invoice_amount, gppd_n_nonverify_amount, gpc_a_id, gci_a_id, gci_t_name};
                rowv_gh_provide_payment_selectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_provide_payment_selectRow);
                return rowv_gh_provide_payment_selectRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_provide_payment_selectDataTable cln = ((v_gh_provide_payment_selectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_provide_payment_selectDataTable();
            }

            internal void InitVars() {
                this.columngpi_t_code = base.Columns["gpi_t_code"];
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngpii_t_invoice = base.Columns["gpii_t_invoice"];
                this.columngpii_da_invoice_date = base.Columns["gpii_da_invoice_date"];
                this.columngpii_t_tax = base.Columns["gpii_t_tax"];
                this.columngpii_n_invoice_amount = base.Columns["gpii_n_invoice_amount"];
                this.columngppd_n_nonverify_amount = base.Columns["gppd_n_nonverify_amount"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngci_t_name = base.Columns["gci_t_name"];
            }

            private void InitClass() {
                this.columngpi_t_code = new global::System.Data.DataColumn("gpi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_code);
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
                this.columngpii_t_invoice = new global::System.Data.DataColumn("gpii_t_invoice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpii_t_invoice);
                this.columngpii_da_invoice_date = new global::System.Data.DataColumn("gpii_da_invoice_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpii_da_invoice_date);
                this.columngpii_t_tax = new global::System.Data.DataColumn("gpii_t_tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpii_t_tax);
                this.columngpii_n_invoice_amount = new global::System.Data.DataColumn("gpii_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpii_n_invoice_amount);
                this.columngppd_n_nonverify_amount = new global::System.Data.DataColumn("gppd_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppd_n_nonverify_amount);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
            }

            public v_gh_provide_payment_selectRow Newv_gh_provide_payment_selectRow() {
                return ((v_gh_provide_payment_selectRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_provide_payment_selectRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_provide_payment_selectRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_provide_payment_selectRowChanged != null)) {
                    this.v_gh_provide_payment_selectRowChanged(this, new v_gh_provide_payment_selectRowChangeEvent(((v_gh_provide_payment_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_provide_payment_selectRowChanging != null)) {
                    this.v_gh_provide_payment_selectRowChanging(this, new v_gh_provide_payment_selectRowChangeEvent(((v_gh_provide_payment_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_provide_payment_selectRowDeleted != null)) {
                    this.v_gh_provide_payment_selectRowDeleted(this, new v_gh_provide_payment_selectRowChangeEvent(((v_gh_provide_payment_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_provide_payment_selectRowDeleting != null)) {
                    this.v_gh_provide_payment_selectRowDeleting(this, new v_gh_provide_payment_selectRowChangeEvent(((v_gh_provide_payment_selectRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_provide_payment_selectRow(v_gh_provide_payment_selectRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class v_gh_provide_payment_selectRow : global::System.Data.DataRow {

            public bool Isgpi_t_codeNull() {
                return this.IsNull(this.tablev_gh_provide_payment_select.gpi_t_codeColumn);
            }

            public void Setgpi_t_codeNull() {
                this[this.tablev_gh_provide_payment_select.gpi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpi_a_idNull() {
                return this.IsNull(this.tablev_gh_provide_payment_select.gpi_a_idColumn);
            }

            public void Setgpi_a_idNull() {
                this[this.tablev_gh_provide_payment_select.gpi_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_provide_payment_selectRowChangeEvent : global::System.EventArgs {

            private v_gh_provide_payment_selectRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_provide_payment_selectRowChangeEvent(v_gh_provide_payment_selectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_provide_payment_selectRow Row {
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
        public partial class _gh_provide_sumyear_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columnpo_nd;

            private global::System.Data.DataColumn columngsd_d_sumInTax;

            private global::System.Data.DataColumn columngpid_n_invoice_amount;

            private global::System.Data.DataColumn columngmid_n_amount;

            private global::System.Data.DataColumn columngpid_n_dock_amount;

            private global::System.Data.DataColumn columngppd_n_payment_amount;

            private global::System.Data.DataColumn columngpid_n_disconter_amount;

            private global::System.Data.DataColumn columngpc_n_payables;

            private global::System.Data.DataColumn columnnon_invoice_sum;

            private global::System.Data.DataColumn columngpc_t_code;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngpc_n_payables_last;

            private global::System.Data.DataColumn columnnon_invoice_sum_last;

            private global::System.Data.DataColumn columngci_t_name;

            public _gh_provide_sumyear_1DataTable() {
                this.TableName = "gh_provide_sumyear;1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal _gh_provide_sumyear_1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn po_ndColumn {
                get {
                    return this.columnpo_nd;
                }
            }

            public global::System.Data.DataColumn gsd_d_sumInTaxColumn {
                get {
                    return this.columngsd_d_sumInTax;
                }
            }

            public global::System.Data.DataColumn gpid_n_invoice_amountColumn {
                get {
                    return this.columngpid_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gmid_n_amountColumn {
                get {
                    return this.columngmid_n_amount;
                }
            }

            public global::System.Data.DataColumn gpid_n_dock_amountColumn {
                get {
                    return this.columngpid_n_dock_amount;
                }
            }

            public global::System.Data.DataColumn gppd_n_payment_amountColumn {
                get {
                    return this.columngppd_n_payment_amount;
                }
            }

            public global::System.Data.DataColumn gpid_n_disconter_amountColumn {
                get {
                    return this.columngpid_n_disconter_amount;
                }
            }

            public global::System.Data.DataColumn gpc_n_payablesColumn {
                get {
                    return this.columngpc_n_payables;
                }
            }

            public global::System.Data.DataColumn non_invoice_sumColumn {
                get {
                    return this.columnnon_invoice_sum;
                }
            }

            public global::System.Data.DataColumn gpc_t_codeColumn {
                get {
                    return this.columngpc_t_code;
                }
            }

            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            public global::System.Data.DataColumn gpc_n_payables_lastColumn {
                get {
                    return this.columngpc_n_payables_last;
                }
            }

            public global::System.Data.DataColumn non_invoice_sum_lastColumn {
                get {
                    return this.columnnon_invoice_sum_last;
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

            public _gh_provide_sumyear_1Row this[int index] {
                get {
                    return ((_gh_provide_sumyear_1Row)(this.Rows[index]));
                }
            }

            public event _gh_provide_sumyear_1RowChangeEventHandler _gh_provide_sumyear_1RowChanging;

            public event _gh_provide_sumyear_1RowChangeEventHandler _gh_provide_sumyear_1RowChanged;

            public event _gh_provide_sumyear_1RowChangeEventHandler _gh_provide_sumyear_1RowDeleting;

            public event _gh_provide_sumyear_1RowChangeEventHandler _gh_provide_sumyear_1RowDeleted;

            public void Add_gh_provide_sumyear_1Row(_gh_provide_sumyear_1Row row) {
                this.Rows.Add(row);
            }

            public _gh_provide_sumyear_1Row Add_gh_provide_sumyear_1Row(int gpc_a_id, string po_nd, decimal gsd_d_sumInTax, decimal gpid_n_invoice_amount, decimal gmid_n_amount, decimal gpid_n_dock_amount, decimal gppd_n_payment_amount, decimal gpid_n_disconter_amount, decimal gpc_n_payables, string non_invoice_sum, string gpc_t_code, string gpc_t_name, decimal gpc_n_payables_last, string non_invoice_sum_last, string gci_t_name) {
                _gh_provide_sumyear_1Row row_gh_provide_sumyear_1Row = ((_gh_provide_sumyear_1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpc_a_id, po_nd, gsd_d_sumInTax, gpid_n_invoice_amount, gmid_n_amount, gpid_n_dock_amount, gppd_n_payment_amount, gpid_n_disconter_amount, gpc_n_payables, non_invoice_sum, gpc_t_code, gpc_t_name, gpc_n_payables_last, non_invoice_sum_last, gci_t_name};
                row_gh_provide_sumyear_1Row.ItemArray = columnValuesArray;
                this.Rows.Add(row_gh_provide_sumyear_1Row);
                return row_gh_provide_sumyear_1Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                _gh_provide_sumyear_1DataTable cln = ((_gh_provide_sumyear_1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new _gh_provide_sumyear_1DataTable();
            }

            internal void InitVars() {
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columnpo_nd = base.Columns["po_nd"];
                this.columngsd_d_sumInTax = base.Columns["gsd_d_sumInTax"];
                this.columngpid_n_invoice_amount = base.Columns["gpid_n_invoice_amount"];
                this.columngmid_n_amount = base.Columns["gmid_n_amount"];
                this.columngpid_n_dock_amount = base.Columns["gpid_n_dock_amount"];
                this.columngppd_n_payment_amount = base.Columns["gppd_n_payment_amount"];
                this.columngpid_n_disconter_amount = base.Columns["gpid_n_disconter_amount"];
                this.columngpc_n_payables = base.Columns["gpc_n_payables"];
                this.columnnon_invoice_sum = base.Columns["non_invoice_sum"];
                this.columngpc_t_code = base.Columns["gpc_t_code"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngpc_n_payables_last = base.Columns["gpc_n_payables_last"];
                this.columnnon_invoice_sum_last = base.Columns["non_invoice_sum_last"];
                this.columngci_t_name = base.Columns["gci_t_name"];
            }

            private void InitClass() {
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columnpo_nd = new global::System.Data.DataColumn("po_nd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpo_nd);
                this.columngsd_d_sumInTax = new global::System.Data.DataColumn("gsd_d_sumInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_sumInTax);
                this.columngpid_n_invoice_amount = new global::System.Data.DataColumn("gpid_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_invoice_amount);
                this.columngmid_n_amount = new global::System.Data.DataColumn("gmid_n_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_amount);
                this.columngpid_n_dock_amount = new global::System.Data.DataColumn("gpid_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_dock_amount);
                this.columngppd_n_payment_amount = new global::System.Data.DataColumn("gppd_n_payment_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppd_n_payment_amount);
                this.columngpid_n_disconter_amount = new global::System.Data.DataColumn("gpid_n_disconter_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_disconter_amount);
                this.columngpc_n_payables = new global::System.Data.DataColumn("gpc_n_payables", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_n_payables);
                this.columnnon_invoice_sum = new global::System.Data.DataColumn("non_invoice_sum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_invoice_sum);
                this.columngpc_t_code = new global::System.Data.DataColumn("gpc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_code);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngpc_n_payables_last = new global::System.Data.DataColumn("gpc_n_payables_last", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_n_payables_last);
                this.columnnon_invoice_sum_last = new global::System.Data.DataColumn("non_invoice_sum_last", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_invoice_sum_last);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
            }

            public _gh_provide_sumyear_1Row New_gh_provide_sumyear_1Row() {
                return ((_gh_provide_sumyear_1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new _gh_provide_sumyear_1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(_gh_provide_sumyear_1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this._gh_provide_sumyear_1RowChanged != null)) {
                    this._gh_provide_sumyear_1RowChanged(this, new _gh_provide_sumyear_1RowChangeEvent(((_gh_provide_sumyear_1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this._gh_provide_sumyear_1RowChanging != null)) {
                    this._gh_provide_sumyear_1RowChanging(this, new _gh_provide_sumyear_1RowChangeEvent(((_gh_provide_sumyear_1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this._gh_provide_sumyear_1RowDeleted != null)) {
                    this._gh_provide_sumyear_1RowDeleted(this, new _gh_provide_sumyear_1RowChangeEvent(((_gh_provide_sumyear_1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this._gh_provide_sumyear_1RowDeleting != null)) {
                    this._gh_provide_sumyear_1RowDeleting(this, new _gh_provide_sumyear_1RowChangeEvent(((_gh_provide_sumyear_1Row)(e.Row)), e.Action));
                }
            }

            public void Remove_gh_provide_sumyear_1Row(_gh_provide_sumyear_1Row row) {
                this.Rows.Remove(row);
            }
        }

        public partial class _gh_provide_sumyear_1Row : global::System.Data.DataRow {

            public bool Isgpc_a_idNull() {
                return this.IsNull(this._tablegh_provide_sumyear_1.gpc_a_idColumn);
            }

            public void Setgpc_a_idNull() {
                this[this._tablegh_provide_sumyear_1.gpc_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Ispo_ndNull() {
                return this.IsNull(this._tablegh_provide_sumyear_1.po_ndColumn);
            }

            public void Setpo_ndNull() {
                this[this._tablegh_provide_sumyear_1.po_ndColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsd_d_sumInTaxNull() {
                return this.IsNull(this._tablegh_provide_sumyear_1.gsd_d_sumInTaxColumn);
            }

            public void Setgsd_d_sumInTaxNull() {
                this[this._tablegh_provide_sumyear_1.gsd_d_sumInTaxColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpid_n_invoice_amountNull() {
                return this.IsNull(this._tablegh_provide_sumyear_1.gpid_n_invoice_amountColumn);
            }

            public void Setgpid_n_invoice_amountNull() {
                this[this._tablegh_provide_sumyear_1.gpid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmid_n_amountNull() {
                return this.IsNull(this._tablegh_provide_sumyear_1.gmid_n_amountColumn);
            }

            public void Setgmid_n_amountNull() {
                this[this._tablegh_provide_sumyear_1.gmid_n_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpid_n_dock_amountNull() {
                return this.IsNull(this._tablegh_provide_sumyear_1.gpid_n_dock_amountColumn);
            }

            public void Setgpid_n_dock_amountNull() {
                this[this._tablegh_provide_sumyear_1.gpid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgppd_n_payment_amountNull() {
                return this.IsNull(this._tablegh_provide_sumyear_1.gppd_n_payment_amountColumn);
            }

            public void Setgppd_n_payment_amountNull() {
                this[this._tablegh_provide_sumyear_1.gppd_n_payment_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_disconter_amount {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_provide_sumyear_1.gpid_n_disconter_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_disconter_amount\' in table \'_gh_provide_sumyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_provide_sumyear_1.gpid_n_disconter_amountColumn] = value;
                }
            }

            public bool Isgpid_n_disconter_amountNull() {
                return this.IsNull(this._tablegh_provide_sumyear_1.gpid_n_disconter_amountColumn);
            }

            public void Setgpid_n_disconter_amountNull() {
                this[this._tablegh_provide_sumyear_1.gpid_n_disconter_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gpc_n_payables {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_provide_sumyear_1.gpc_n_payablesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_n_payables\' in table \'_gh_provide_sumyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_provide_sumyear_1.gpc_n_payablesColumn] = value;
                }
            }

            public bool Isgpc_n_payablesNull() {
                return this.IsNull(this._tablegh_provide_sumyear_1.gpc_n_payablesColumn);
            }

            public void Setgpc_n_payablesNull() {
                this[this._tablegh_provide_sumyear_1.gpc_n_payablesColumn] = global::System.Convert.DBNull;
            }

            public string non_invoice_sum {
                get {
                    try {
                        return ((string)(this[this._tablegh_provide_sumyear_1.non_invoice_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'non_invoice_sum\' in table \'_gh_provide_sumyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_provide_sumyear_1.non_invoice_sumColumn] = value;
                }
            }

            public bool Isnon_invoice_sumNull() {
                return this.IsNull(this._tablegh_provide_sumyear_1.non_invoice_sumColumn);
            }

            public void Setnon_invoice_sumNull() {
                this[this._tablegh_provide_sumyear_1.non_invoice_sumColumn] = global::System.Convert.DBNull;
            }

            public string gpc_t_code {
                get {
                    try {
                        return ((string)(this[this._tablegh_provide_sumyear_1.gpc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_code\' in table \'_gh_provide_sumyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_provide_sumyear_1.gpc_t_codeColumn] = value;
                }
            }

            public bool Isgpc_t_codeNull() {
                return this.IsNull(this._tablegh_provide_sumyear_1.gpc_t_codeColumn);
            }

            public void Setgpc_t_codeNull() {
                this[this._tablegh_provide_sumyear_1.gpc_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this._tablegh_provide_sumyear_1.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_name\' in table \'_gh_provide_sumyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_provide_sumyear_1.gpc_t_nameColumn] = value;
                }
            }

            public bool Isgpc_t_nameNull() {
                return this.IsNull(this._tablegh_provide_sumyear_1.gpc_t_nameColumn);
            }

            public void Setgpc_t_nameNull() {
                this[this._tablegh_provide_sumyear_1.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }

            public decimal gpc_n_payables_last {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_provide_sumyear_1.gpc_n_payables_lastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_n_payables_last\' in table \'_gh_provide_sumyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_provide_sumyear_1.gpc_n_payables_lastColumn] = value;
                }
            }

            public bool Isgpc_n_payables_lastNull() {
                return this.IsNull(this._tablegh_provide_sumyear_1.gpc_n_payables_lastColumn);
            }

            public void Setgpc_n_payables_lastNull() {
                this[this._tablegh_provide_sumyear_1.gpc_n_payables_lastColumn] = global::System.Convert.DBNull;
            }

            public string non_invoice_sum_last {
                get {
                    try {
                        return ((string)(this[this._tablegh_provide_sumyear_1.non_invoice_sum_lastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'non_invoice_sum_last\' in table \'_gh_provide_sumyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_provide_sumyear_1.non_invoice_sum_lastColumn] = value;
                }
            }

            public bool Isnon_invoice_sum_lastNull() {
                return this.IsNull(this._tablegh_provide_sumyear_1.non_invoice_sum_lastColumn);
            }

            public void Setnon_invoice_sum_lastNull() {
                this[this._tablegh_provide_sumyear_1.non_invoice_sum_lastColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this._tablegh_provide_sumyear_1.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_name\' in table \'_gh_provide_sumyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_provide_sumyear_1.gci_t_nameColumn] = value;
                }
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this._tablegh_provide_sumyear_1.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this._tablegh_provide_sumyear_1.gci_t_nameColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _gh_provide_sumyear_1RowChangeEvent : global::System.EventArgs {

            private _gh_provide_sumyear_1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public _gh_provide_sumyear_1RowChangeEvent(_gh_provide_sumyear_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public _gh_provide_sumyear_1Row Row {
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
        public partial class DataTable1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpp_t_operator;

            private global::System.Data.DataColumn columngpp_da_operate;

            private global::System.Data.DataColumn columngpp_t_auditor;

            private global::System.Data.DataColumn columngpp_i_audit_flag;

            private global::System.Data.DataColumn columngpp_i_check_flag;

            private global::System.Data.DataColumn columngpp_m_image;

            private global::System.Data.DataColumn columngpp_t_remark;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_corporation;

            private global::System.Data.DataColumn columngpc_t_address;

            private global::System.Data.DataColumn columngpc_t_phone;

            private global::System.Data.DataColumn columngppd_a_id;

            private global::System.Data.DataColumn columngppd_t_remark;

            private global::System.Data.DataColumn columngppd_n_payment_amount;

            private global::System.Data.DataColumn columngppd_n_pay_count;

            private global::System.Data.DataColumn columngppd_n_invoice_amount;

            private global::System.Data.DataColumn columngppd_i_invoice_QTY;

            private global::System.Data.DataColumn columngppd_n_disconter_amount;

            private global::System.Data.DataColumn columngppd_n_dock_amount;

            private global::System.Data.DataColumn columngppd_n_dock_QTY;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngpi_t_code;

            private global::System.Data.DataColumn columngmi_t_code;

            private global::System.Data.DataColumn columngpi_t_invoice;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmi_da_income;

            private global::System.Data.DataColumn columngmid_d_sum;

            private global::System.Data.DataColumn columngmid_d_num;

            private global::System.Data.DataColumn columngpp_t_payment_code;

            private global::System.Data.DataColumn columngpp_t_bank;

            private global::System.Data.DataColumn columngpp_i_acount;

            private global::System.Data.DataColumn columngpp_t_payment_style;

            private global::System.Data.DataColumn columngpp_n_payment_amount;

            private global::System.Data.DataColumn columngpp_t_pay_acount;

            public DataTable1DataTable() {
                this.TableName = "DataTable1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DataTable1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpp_t_operatorColumn {
                get {
                    return this.columngpp_t_operator;
                }
            }

            public global::System.Data.DataColumn gpp_da_operateColumn {
                get {
                    return this.columngpp_da_operate;
                }
            }

            public global::System.Data.DataColumn gpp_t_auditorColumn {
                get {
                    return this.columngpp_t_auditor;
                }
            }

            public global::System.Data.DataColumn gpp_i_audit_flagColumn {
                get {
                    return this.columngpp_i_audit_flag;
                }
            }

            public global::System.Data.DataColumn gpp_i_check_flagColumn {
                get {
                    return this.columngpp_i_check_flag;
                }
            }

            public global::System.Data.DataColumn gpp_m_imageColumn {
                get {
                    return this.columngpp_m_image;
                }
            }

            public global::System.Data.DataColumn gpp_t_remarkColumn {
                get {
                    return this.columngpp_t_remark;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gpc_t_corporationColumn {
                get {
                    return this.columngpc_t_corporation;
                }
            }

            public global::System.Data.DataColumn gpc_t_addressColumn {
                get {
                    return this.columngpc_t_address;
                }
            }

            public global::System.Data.DataColumn gpc_t_phoneColumn {
                get {
                    return this.columngpc_t_phone;
                }
            }

            public global::System.Data.DataColumn gppd_a_idColumn {
                get {
                    return this.columngppd_a_id;
                }
            }

            public global::System.Data.DataColumn gppd_t_remarkColumn {
                get {
                    return this.columngppd_t_remark;
                }
            }

            public global::System.Data.DataColumn gppd_n_payment_amountColumn {
                get {
                    return this.columngppd_n_payment_amount;
                }
            }

            public global::System.Data.DataColumn gppd_n_pay_countColumn {
                get {
                    return this.columngppd_n_pay_count;
                }
            }

            public global::System.Data.DataColumn gppd_n_invoice_amountColumn {
                get {
                    return this.columngppd_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gppd_i_invoice_QTYColumn {
                get {
                    return this.columngppd_i_invoice_QTY;
                }
            }

            public global::System.Data.DataColumn gppd_n_disconter_amountColumn {
                get {
                    return this.columngppd_n_disconter_amount;
                }
            }

            public global::System.Data.DataColumn gppd_n_dock_amountColumn {
                get {
                    return this.columngppd_n_dock_amount;
                }
            }

            public global::System.Data.DataColumn gppd_n_dock_QTYColumn {
                get {
                    return this.columngppd_n_dock_QTY;
                }
            }

            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            public global::System.Data.DataColumn gpi_t_codeColumn {
                get {
                    return this.columngpi_t_code;
                }
            }

            public global::System.Data.DataColumn gmi_t_codeColumn {
                get {
                    return this.columngmi_t_code;
                }
            }

            public global::System.Data.DataColumn gpi_t_invoiceColumn {
                get {
                    return this.columngpi_t_invoice;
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

            public global::System.Data.DataColumn gmi_da_incomeColumn {
                get {
                    return this.columngmi_da_income;
                }
            }

            public global::System.Data.DataColumn gmid_d_sumColumn {
                get {
                    return this.columngmid_d_sum;
                }
            }

            public global::System.Data.DataColumn gmid_d_numColumn {
                get {
                    return this.columngmid_d_num;
                }
            }

            public global::System.Data.DataColumn gpp_t_payment_codeColumn {
                get {
                    return this.columngpp_t_payment_code;
                }
            }

            public global::System.Data.DataColumn gpp_t_bankColumn {
                get {
                    return this.columngpp_t_bank;
                }
            }

            public global::System.Data.DataColumn gpp_i_acountColumn {
                get {
                    return this.columngpp_i_acount;
                }
            }

            public global::System.Data.DataColumn gpp_t_payment_styleColumn {
                get {
                    return this.columngpp_t_payment_style;
                }
            }

            public global::System.Data.DataColumn gpp_n_payment_amountColumn {
                get {
                    return this.columngpp_n_payment_amount;
                }
            }

            public global::System.Data.DataColumn gpp_t_pay_acountColumn {
                get {
                    return this.columngpp_t_pay_acount;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public DataTable1Row this[int index] {
                get {
                    return ((DataTable1Row)(this.Rows[index]));
                }
            }

            public event DataTable1RowChangeEventHandler DataTable1RowChanging;

            public event DataTable1RowChangeEventHandler DataTable1RowChanged;

            public event DataTable1RowChangeEventHandler DataTable1RowDeleting;

            public event DataTable1RowChangeEventHandler DataTable1RowDeleted;

            public void AddDataTable1Row(DataTable1Row row) {
                this.Rows.Add(row);
            }

            public DataTable1Row AddDataTable1Row(string gpp_t_operator, global::System.DateTime gpp_da_operate, string gpp_t_auditor, bool gpp_i_audit_flag, bool gpp_i_check_flag, byte[] gpp_m_image, string gpp_t_remark, int gpc_a_id, string gpc_t_corporation, string gpc_t_address, string gpc_t_phone, int gppd_a_id, string gppd_t_remark, decimal gppd_n_payment_amount, decimal gppd_n_pay_count, decimal gppd_n_invoice_amount, int gppd_i_invoice_QTY, decimal gppd_n_disconter_amount, decimal gppd_n_dock_amount, decimal gppd_n_dock_QTY, string gsi_t_code, string gpi_t_code, string gmi_t_code, string gpi_t_invoice, int gmc_a_id, int gmc_t_type, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, global::System.DateTime gmi_da_income, decimal gmid_d_sum, decimal gmid_d_num, string gpp_t_payment_code, string gpp_t_bank, int gpp_i_acount, string gpp_t_payment_style, decimal gpp_n_payment_amount, string gpp_t_pay_acount) {
                DataTable1Row rowDataTable1Row = ((DataTable1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpp_t_operator, gpp_da_operate, gpp_t_auditor, gpp_i_audit_flag, gpp_i_check_flag, gpp_m_image, gpp_t_remark, gpc_a_id, gpc_t_corporation, gpc_t_address, gpc_t_phone, gppd_a_id, gppd_t_remark, gppd_n_payment_amount, gppd_n_pay_count, gppd_n_invoice_amount, gppd_i_invoice_QTY, gppd_n_disconter_amount, gppd_n_dock_amount, gppd_n_dock_QTY, gsi_t_code, gpi_t_code, gmi_t_code, gpi_t_invoice, gmc_a_id, gmc_t_type, gmc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmi_da_income, gmid_d_sum, gmid_d_num, gpp_t_payment_code, gpp_t_bank, gpp_i_acount, gpp_t_payment_style, gpp_n_payment_amount, gpp_t_pay_acount};
                rowDataTable1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowDataTable1Row);
                return rowDataTable1Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                DataTable1DataTable cln = ((DataTable1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DataTable1DataTable();
            }

            internal void InitVars() {
                this.columngpp_t_operator = base.Columns["gpp_t_operator"];
                this.columngpp_da_operate = base.Columns["gpp_da_operate"];
                this.columngpp_t_auditor = base.Columns["gpp_t_auditor"];
                this.columngpp_i_audit_flag = base.Columns["gpp_i_audit_flag"];
                this.columngpp_i_check_flag = base.Columns["gpp_i_check_flag"];
                this.columngpp_m_image = base.Columns["gpp_m_image"];
                this.columngpp_t_remark = base.Columns["gpp_t_remark"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_corporation = base.Columns["gpc_t_corporation"];
                this.columngpc_t_address = base.Columns["gpc_t_address"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngppd_a_id = base.Columns["gppd_a_id"];
                this.columngppd_t_remark = base.Columns["gppd_t_remark"];
                this.columngppd_n_payment_amount = base.Columns["gppd_n_payment_amount"];
                this.columngppd_n_pay_count = base.Columns["gppd_n_pay_count"];
                this.columngppd_n_invoice_amount = base.Columns["gppd_n_invoice_amount"];
                this.columngppd_i_invoice_QTY = base.Columns["gppd_i_invoice_QTY"];
                this.columngppd_n_disconter_amount = base.Columns["gppd_n_disconter_amount"];
                this.columngppd_n_dock_amount = base.Columns["gppd_n_dock_amount"];
                this.columngppd_n_dock_QTY = base.Columns["gppd_n_dock_QTY"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngpi_t_code = base.Columns["gpi_t_code"];
                this.columngmi_t_code = base.Columns["gmi_t_code"];
                this.columngpi_t_invoice = base.Columns["gpi_t_invoice"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmi_da_income = base.Columns["gmi_da_income"];
                this.columngmid_d_sum = base.Columns["gmid_d_sum"];
                this.columngmid_d_num = base.Columns["gmid_d_num"];
                this.columngpp_t_payment_code = base.Columns["gpp_t_payment_code"];
                this.columngpp_t_bank = base.Columns["gpp_t_bank"];
                this.columngpp_i_acount = base.Columns["gpp_i_acount"];
                this.columngpp_t_payment_style = base.Columns["gpp_t_payment_style"];
                this.columngpp_n_payment_amount = base.Columns["gpp_n_payment_amount"];
                this.columngpp_t_pay_acount = base.Columns["gpp_t_pay_acount"];
            }

            private void InitClass() {
                this.columngpp_t_operator = new global::System.Data.DataColumn("gpp_t_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_operator);
                this.columngpp_da_operate = new global::System.Data.DataColumn("gpp_da_operate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_da_operate);
                this.columngpp_t_auditor = new global::System.Data.DataColumn("gpp_t_auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_auditor);
                this.columngpp_i_audit_flag = new global::System.Data.DataColumn("gpp_i_audit_flag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_i_audit_flag);
                this.columngpp_i_check_flag = new global::System.Data.DataColumn("gpp_i_check_flag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_i_check_flag);
                this.columngpp_m_image = new global::System.Data.DataColumn("gpp_m_image", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_m_image);
                this.columngpp_t_remark = new global::System.Data.DataColumn("gpp_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_remark);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_corporation = new global::System.Data.DataColumn("gpc_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_corporation);
                this.columngpc_t_address = new global::System.Data.DataColumn("gpc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_address);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngppd_a_id = new global::System.Data.DataColumn("gppd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppd_a_id);
                this.columngppd_t_remark = new global::System.Data.DataColumn("gppd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppd_t_remark);
                this.columngppd_n_payment_amount = new global::System.Data.DataColumn("gppd_n_payment_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppd_n_payment_amount);
                this.columngppd_n_pay_count = new global::System.Data.DataColumn("gppd_n_pay_count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppd_n_pay_count);
                this.columngppd_n_invoice_amount = new global::System.Data.DataColumn("gppd_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppd_n_invoice_amount);
                this.columngppd_i_invoice_QTY = new global::System.Data.DataColumn("gppd_i_invoice_QTY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppd_i_invoice_QTY);
                this.columngppd_n_disconter_amount = new global::System.Data.DataColumn("gppd_n_disconter_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppd_n_disconter_amount);
                this.columngppd_n_dock_amount = new global::System.Data.DataColumn("gppd_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppd_n_dock_amount);
                this.columngppd_n_dock_QTY = new global::System.Data.DataColumn("gppd_n_dock_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppd_n_dock_QTY);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngpi_t_code = new global::System.Data.DataColumn("gpi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_code);
                this.columngmi_t_code = new global::System.Data.DataColumn("gmi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_code);
                this.columngpi_t_invoice = new global::System.Data.DataColumn("gpi_t_invoice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_invoice);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmi_da_income = new global::System.Data.DataColumn("gmi_da_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_da_income);
                this.columngmid_d_sum = new global::System.Data.DataColumn("gmid_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_sum);
                this.columngmid_d_num = new global::System.Data.DataColumn("gmid_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_num);
                this.columngpp_t_payment_code = new global::System.Data.DataColumn("gpp_t_payment_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_payment_code);
                this.columngpp_t_bank = new global::System.Data.DataColumn("gpp_t_bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_bank);
                this.columngpp_i_acount = new global::System.Data.DataColumn("gpp_i_acount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_i_acount);
                this.columngpp_t_payment_style = new global::System.Data.DataColumn("gpp_t_payment_style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_payment_style);
                this.columngpp_n_payment_amount = new global::System.Data.DataColumn("gpp_n_payment_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_n_payment_amount);
                this.columngpp_t_pay_acount = new global::System.Data.DataColumn("gpp_t_pay_acount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_t_pay_acount);
            }

            public DataTable1Row NewDataTable1Row() {
                return ((DataTable1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataTable1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DataTable1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DataTable1RowChanged != null)) {
                    this.DataTable1RowChanged(this, new DataTable1RowChangeEvent(((DataTable1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DataTable1RowChanging != null)) {
                    this.DataTable1RowChanging(this, new DataTable1RowChangeEvent(((DataTable1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DataTable1RowDeleted != null)) {
                    this.DataTable1RowDeleted(this, new DataTable1RowChangeEvent(((DataTable1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DataTable1RowDeleting != null)) {
                    this.DataTable1RowDeleting(this, new DataTable1RowChangeEvent(((DataTable1Row)(e.Row)), e.Action));
                }
            }

            public void RemoveDataTable1Row(DataTable1Row row) {
                this.Rows.Remove(row);
            }
        }

        public partial class DataTable1Row : global::System.Data.DataRow {

            private DataTable1DataTable tableDataTable1;

            internal DataTable1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDataTable1 = ((DataTable1DataTable)(this.Table));
            }

            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tableDataTable1.gpc_a_idColumn);
            }

            public void Setgpc_a_idNull() {
                this[this.tableDataTable1.gpc_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgppd_a_idNull() {
                return this.IsNull(this.tableDataTable1.gppd_a_idColumn);
            }

            public void Setgppd_a_idNull() {
                this[this.tableDataTable1.gppd_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpi_t_codeNull() {
                return this.IsNull(this.tableDataTable1.gpi_t_codeColumn);
            }

            public void Setgpi_t_codeNull() {
                this[this.tableDataTable1.gpi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tableDataTable1.gmc_a_idColumn);
            }

            public void Setgmc_a_idNull() {
                this[this.tableDataTable1.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpp_t_payment_code {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gpp_t_payment_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpp_t_payment_code\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gpp_t_payment_codeColumn] = value;
                }
            }

            public string gpp_t_bank {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gpp_t_bankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpp_t_bank\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gpp_t_bankColumn] = value;
                }
            }

            public int gpp_i_acount {
                get {
                    try {
                        return ((int)(this[this.tableDataTable1.gpp_i_acountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpp_i_acount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gpp_i_acountColumn] = value;
                }
            }

            public string gpp_t_payment_style {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gpp_t_payment_styleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpp_t_payment_style\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gpp_t_payment_styleColumn] = value;
                }
            }

            public decimal gpp_n_payment_amount {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.gpp_n_payment_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpp_n_payment_amount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gpp_n_payment_amountColumn] = value;
                }
            }

            public string gpp_t_pay_acount {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gpp_t_pay_acountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpp_t_pay_acount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gpp_t_pay_acountColumn] = value;
                }
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DataTable1RowChangeEvent : global::System.EventArgs {

            private DataTable1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public DataTable1RowChangeEvent(DataTable1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DataTable1Row Row {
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
        public partial class gh_provide_payment_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSERVER_DATE;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            public gh_provide_payment_seqDataTable() {
                this.TableName = "gh_provide_payment_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_provide_payment_seqDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn SERVER_DATEColumn {
                get {
                    return this.columnSERVER_DATE;
                }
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_provide_payment_seqRow this[int index] {
                get {
                    return ((gh_provide_payment_seqRow)(this.Rows[index]));
                }
            }

            public event gh_provide_payment_seqRowChangeEventHandler gh_provide_payment_seqRowChanging;

            public event gh_provide_payment_seqRowChangeEventHandler gh_provide_payment_seqRowChanged;

            public event gh_provide_payment_seqRowChangeEventHandler gh_provide_payment_seqRowDeleting;

            public event gh_provide_payment_seqRowChangeEventHandler gh_provide_payment_seqRowDeleted;

            public void Addgh_provide_payment_seqRow(gh_provide_payment_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_provide_payment_seqRow Addgh_provide_payment_seqRow(global::System.DateTime SERVER_DATE, int ID, string PAGE_CODE) {
                gh_provide_payment_seqRow rowgh_provide_payment_seqRow = ((gh_provide_payment_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SERVER_DATE, ID, PAGE_CODE};
                rowgh_provide_payment_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_provide_payment_seqRow);
                return rowgh_provide_payment_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_provide_payment_seqDataTable cln = ((gh_provide_payment_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_provide_payment_seqDataTable();
            }

            internal void InitVars() {
                this.columnSERVER_DATE = base.Columns["SERVER_DATE"];
                this.columnID = base.Columns["ID"];
                this.columnPAGE_CODE = base.Columns["PAGE_CODE"];
            }

            private void InitClass() {
                this.columnSERVER_DATE = new global::System.Data.DataColumn("SERVER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVER_DATE);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPAGE_CODE = new global::System.Data.DataColumn("PAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGE_CODE);
            }

            public gh_provide_payment_seqRow Newgh_provide_payment_seqRow() {
                return ((gh_provide_payment_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_provide_payment_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_provide_payment_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_provide_payment_seqRowChanged != null)) {
                    this.gh_provide_payment_seqRowChanged(this, new gh_provide_payment_seqRowChangeEvent(((gh_provide_payment_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_provide_payment_seqRowChanging != null)) {
                    this.gh_provide_payment_seqRowChanging(this, new gh_provide_payment_seqRowChangeEvent(((gh_provide_payment_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_provide_payment_seqRowDeleted != null)) {
                    this.gh_provide_payment_seqRowDeleted(this, new gh_provide_payment_seqRowChangeEvent(((gh_provide_payment_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_provide_payment_seqRowDeleting != null)) {
                    this.gh_provide_payment_seqRowDeleting(this, new gh_provide_payment_seqRowChangeEvent(((gh_provide_payment_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_provide_payment_seqRow(gh_provide_payment_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_provide_payment_seqRow : global::System.Data.DataRow {

            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_provide_payment_seq.SERVER_DATEColumn);
            }

            public void SetSERVER_DATENull() {
                this[this.tablegh_provide_payment_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_provide_payment_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_provide_payment_seq.IDColumn] = global::System.Convert.DBNull;
            }

            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_provide_payment_seq.PAGE_CODEColumn);
            }

            public void SetPAGE_CODENull() {
                this[this.tablegh_provide_payment_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_provide_payment_seqRowChangeEvent : global::System.EventArgs {

            private gh_provide_payment_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_provide_payment_seqRowChangeEvent(gh_provide_payment_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_provide_payment_seqRow Row {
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
        public partial class gh_provide_invoice_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpi_a_id;

            private global::System.Data.DataColumn columngpid_a_id;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngmi_a_id;

            private global::System.Data.DataColumn columngmi_t_code;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorno;

            private global::System.Data.DataColumn columngmi_da_income_date;

            private global::System.Data.DataColumn columngmid_n_QTY;

            private global::System.Data.DataColumn columngmid_n_amount;

            private global::System.Data.DataColumn columngpid_n_nonverify_QTY;

            private global::System.Data.DataColumn columngpid_n_nonverify_amount;

            private global::System.Data.DataColumn columngpid_n_dock_QTY;

            private global::System.Data.DataColumn columngpid_n_dock_amount;

            private global::System.Data.DataColumn columngpid_n_disconter_amount;

            private global::System.Data.DataColumn columngpid_i_invoice_QTY;

            private global::System.Data.DataColumn columngpid_n_invoice_amount;

            private global::System.Data.DataColumn columngpid_t_remark;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngpi_da_operate;

            private global::System.Data.DataColumn columngci_t_name;

            public gh_provide_invoice_detailDataTable() {
                this.TableName = "gh_provide_invoice_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_provide_invoice_detailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpid_a_idColumn {
                get {
                    return this.columngpid_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            public global::System.Data.DataColumn gmi_a_idColumn {
                get {
                    return this.columngmi_a_id;
                }
            }

            public global::System.Data.DataColumn gmi_t_codeColumn {
                get {
                    return this.columngmi_t_code;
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

            public global::System.Data.DataColumn gmc_t_colornoColumn {
                get {
                    return this.columngmc_t_colorno;
                }
            }

            public global::System.Data.DataColumn gmi_da_income_dateColumn {
                get {
                    return this.columngmi_da_income_date;
                }
            }

            public global::System.Data.DataColumn gmid_n_QTYColumn {
                get {
                    return this.columngmid_n_QTY;
                }
            }

            public global::System.Data.DataColumn gmid_n_amountColumn {
                get {
                    return this.columngmid_n_amount;
                }
            }

            public global::System.Data.DataColumn gpid_n_nonverify_QTYColumn {
                get {
                    return this.columngpid_n_nonverify_QTY;
                }
            }

            public global::System.Data.DataColumn gpid_n_nonverify_amountColumn {
                get {
                    return this.columngpid_n_nonverify_amount;
                }
            }

            public global::System.Data.DataColumn gpid_n_dock_QTYColumn {
                get {
                    return this.columngpid_n_dock_QTY;
                }
            }

            public global::System.Data.DataColumn gpid_n_dock_amountColumn {
                get {
                    return this.columngpid_n_dock_amount;
                }
            }

            public global::System.Data.DataColumn gpid_n_disconter_amountColumn {
                get {
                    return this.columngpid_n_disconter_amount;
                }
            }

            public global::System.Data.DataColumn gpid_i_invoice_QTYColumn {
                get {
                    return this.columngpid_i_invoice_QTY;
                }
            }

            public global::System.Data.DataColumn gpid_n_invoice_amountColumn {
                get {
                    return this.columngpid_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gpid_t_remarkColumn {
                get {
                    return this.columngpid_t_remark;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            public global::System.Data.DataColumn gpi_da_operateColumn {
                get {
                    return this.columngpi_da_operate;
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

            public gh_provide_invoice_detailRow this[int index] {
                get {
                    return ((gh_provide_invoice_detailRow)(this.Rows[index]));
                }
            }

            public event gh_provide_invoice_detailRowChangeEventHandler gh_provide_invoice_detailRowChanging;

            public event gh_provide_invoice_detailRowChangeEventHandler gh_provide_invoice_detailRowChanged;

            public event gh_provide_invoice_detailRowChangeEventHandler gh_provide_invoice_detailRowDeleting;

            public event gh_provide_invoice_detailRowChangeEventHandler gh_provide_invoice_detailRowDeleted;

            public void Addgh_provide_invoice_detailRow(gh_provide_invoice_detailRow row) {
                this.Rows.Add(row);
            }

            public gh_provide_invoice_detailRow Addgh_provide_invoice_detailRow(int gpi_a_id, int gpid_a_id, int gsi_a_id, string gsi_t_code, int gmi_a_id, string gmi_t_code, int gmc_a_id, string gmc_t_type, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorno, global::System.DateTime gmi_da_income_date, decimal gmid_n_QTY, decimal gmid_n_amount, decimal gpid_n_nonverify_QTY, decimal gpid_n_nonverify_amount, decimal gpid_n_dock_QTY, decimal gpid_n_dock_amount, decimal gpid_n_disconter_amount, decimal gpid_i_invoice_QTY, decimal gpid_n_invoice_amount, string gpid_t_remark, int gci_a_id, string gmc_t_unit, global::System.DateTime gpi_da_operate, string gci_t_name) {
                gh_provide_invoice_detailRow rowgh_provide_invoice_detailRow = ((gh_provide_invoice_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpi_a_id, gpid_a_id, gsi_a_id, gsi_t_code, gmi_a_id, gmi_t_code, gmc_a_id, gmc_t_type, gmc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_colorno, gmi_da_income_date, gmid_n_QTY, gmid_n_amount, gpid_n_nonverify_QTY, gpid_n_nonverify_amount, gpid_n_dock_QTY, gpid_n_dock_amount, gpid_n_disconter_amount, gpid_i_invoice_QTY, gpid_n_invoice_amount, gpid_t_remark, gci_a_id, gmc_t_unit, gpi_da_operate, gci_t_name};
                rowgh_provide_invoice_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_provide_invoice_detailRow);
                return rowgh_provide_invoice_detailRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_provide_invoice_detailDataTable cln = ((gh_provide_invoice_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_provide_invoice_detailDataTable();
            }

            internal void InitVars() {
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngpid_a_id = base.Columns["gpid_a_id"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngmi_a_id = base.Columns["gmi_a_id"];
                this.columngmi_t_code = base.Columns["gmi_t_code"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorno = base.Columns["gmc_t_colorno"];
                this.columngmi_da_income_date = base.Columns["gmi_da_income_date"];
                this.columngmid_n_QTY = base.Columns["gmid_n_QTY"];
                this.columngmid_n_amount = base.Columns["gmid_n_amount"];
                this.columngpid_n_nonverify_QTY = base.Columns["gpid_n_nonverify_QTY"];
                this.columngpid_n_nonverify_amount = base.Columns["gpid_n_nonverify_amount"];
                this.columngpid_n_dock_QTY = base.Columns["gpid_n_dock_QTY"];
                this.columngpid_n_dock_amount = base.Columns["gpid_n_dock_amount"];
                this.columngpid_n_disconter_amount = base.Columns["gpid_n_disconter_amount"];
                this.columngpid_i_invoice_QTY = base.Columns["gpid_i_invoice_QTY"];
                this.columngpid_n_invoice_amount = base.Columns["gpid_n_invoice_amount"];
                this.columngpid_t_remark = base.Columns["gpid_t_remark"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngpi_da_operate = base.Columns["gpi_da_operate"];
                this.columngci_t_name = base.Columns["gci_t_name"];
            }

            private void InitClass() {
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
                this.columngpid_a_id = new global::System.Data.DataColumn("gpid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_a_id);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngmi_a_id = new global::System.Data.DataColumn("gmi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_a_id);
                this.columngmi_t_code = new global::System.Data.DataColumn("gmi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_code);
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
                this.columngmc_t_colorno = new global::System.Data.DataColumn("gmc_t_colorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorno);
                this.columngmi_da_income_date = new global::System.Data.DataColumn("gmi_da_income_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_da_income_date);
                this.columngmid_n_QTY = new global::System.Data.DataColumn("gmid_n_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_QTY);
                this.columngmid_n_amount = new global::System.Data.DataColumn("gmid_n_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_amount);
                this.columngpid_n_nonverify_QTY = new global::System.Data.DataColumn("gpid_n_nonverify_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_nonverify_QTY);
                this.columngpid_n_nonverify_amount = new global::System.Data.DataColumn("gpid_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_nonverify_amount);
                this.columngpid_n_dock_QTY = new global::System.Data.DataColumn("gpid_n_dock_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_dock_QTY);
                this.columngpid_n_dock_amount = new global::System.Data.DataColumn("gpid_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_dock_amount);
                this.columngpid_n_disconter_amount = new global::System.Data.DataColumn("gpid_n_disconter_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_disconter_amount);
                this.columngpid_i_invoice_QTY = new global::System.Data.DataColumn("gpid_i_invoice_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_i_invoice_QTY);
                this.columngpid_n_invoice_amount = new global::System.Data.DataColumn("gpid_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_invoice_amount);
                this.columngpid_t_remark = new global::System.Data.DataColumn("gpid_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_remark);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngpi_da_operate = new global::System.Data.DataColumn("gpi_da_operate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_da_operate);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
            }

            public gh_provide_invoice_detailRow Newgh_provide_invoice_detailRow() {
                return ((gh_provide_invoice_detailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_provide_invoice_detailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_provide_invoice_detailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_provide_invoice_detailRowChanged != null)) {
                    this.gh_provide_invoice_detailRowChanged(this, new gh_provide_invoice_detailRowChangeEvent(((gh_provide_invoice_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_provide_invoice_detailRowChanging != null)) {
                    this.gh_provide_invoice_detailRowChanging(this, new gh_provide_invoice_detailRowChangeEvent(((gh_provide_invoice_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_provide_invoice_detailRowDeleted != null)) {
                    this.gh_provide_invoice_detailRowDeleted(this, new gh_provide_invoice_detailRowChangeEvent(((gh_provide_invoice_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_provide_invoice_detailRowDeleting != null)) {
                    this.gh_provide_invoice_detailRowDeleting(this, new gh_provide_invoice_detailRowChangeEvent(((gh_provide_invoice_detailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_provide_invoice_detailRow(gh_provide_invoice_detailRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_provide_invoice_detailRow : global::System.Data.DataRow {

            private gh_provide_invoice_detailDataTable tablegh_provide_invoice_detail;

            internal gh_provide_invoice_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_provide_invoice_detail = ((gh_provide_invoice_detailDataTable)(this.Table));
            }

            public int gpi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice_detail.gpi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_a_id\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpi_a_idColumn] = value;
                }
            }

            public bool Isgpi_a_idNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpi_a_idColumn);
            }

            public void Setgpi_a_idNull() {
                this[this.tablegh_provide_invoice_detail.gpi_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gpid_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice_detail.gpid_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_a_id\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_a_idColumn] = value;
                }
            }

            public bool Isgpid_a_idNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_a_idColumn);
            }

            public void Setgpid_a_idNull() {
                this[this.tablegh_provide_invoice_detail.gpid_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice_detail.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_a_id\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gsi_a_idColumn] = value;
                }
            }

            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gsi_a_idColumn);
            }

            public void Setgsi_a_idNull() {
                this[this.tablegh_provide_invoice_detail.gsi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_t_code\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gsi_t_codeColumn] = value;
                }
            }

            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gsi_t_codeColumn);
            }

            public void Setgsi_t_codeNull() {
                this[this.tablegh_provide_invoice_detail.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gmi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice_detail.gmi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_a_id\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmi_a_idColumn] = value;
                }
            }

            public bool Isgmi_a_idNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmi_a_idColumn);
            }

            public void Setgmi_a_idNull() {
                this[this.tablegh_provide_invoice_detail.gmi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gmi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gmi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_t_code\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmi_t_codeColumn] = value;
                }
            }

            public bool Isgmi_t_codeNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmi_t_codeColumn);
            }

            public void Setgmi_t_codeNull() {
                this[this.tablegh_provide_invoice_detail.gmi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice_detail.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_a_id\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmc_a_idColumn] = value;
                }
            }

            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmc_a_idColumn);
            }

            public void Setgmc_a_idNull() {
                this[this.tablegh_provide_invoice_detail.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_type\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmc_t_typeColumn] = value;
                }
            }

            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmc_t_typeColumn);
            }

            public void Setgmc_t_typeNull() {
                this[this.tablegh_provide_invoice_detail.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_name\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmc_t_nameColumn] = value;
                }
            }

            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmc_t_nameColumn);
            }

            public void Setgmc_t_nameNull() {
                this[this.tablegh_provide_invoice_detail.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_texture\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmc_t_textureColumn] = value;
                }
            }

            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmc_t_textureColumn);
            }

            public void Setgmc_t_textureNull() {
                this[this.tablegh_provide_invoice_detail.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_spec\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmc_t_specColumn] = value;
                }
            }

            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmc_t_specColumn);
            }

            public void Setgmc_t_specNull() {
                this[this.tablegh_provide_invoice_detail.gmc_t_specColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gmc_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_colorno\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmc_t_colornoColumn] = value;
                }
            }

            public bool Isgmc_t_colornoNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmc_t_colornoColumn);
            }

            public void Setgmc_t_colornoNull() {
                this[this.tablegh_provide_invoice_detail.gmc_t_colornoColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gmi_da_income_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_provide_invoice_detail.gmi_da_income_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_da_income_date\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmi_da_income_dateColumn] = value;
                }
            }

            public bool Isgmi_da_income_dateNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmi_da_income_dateColumn);
            }

            public void Setgmi_da_income_dateNull() {
                this[this.tablegh_provide_invoice_detail.gmi_da_income_dateColumn] = global::System.Convert.DBNull;
            }

            public decimal gmid_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gmid_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_n_QTY\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmid_n_QTYColumn] = value;
                }
            }

            public bool Isgmid_n_QTYNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmid_n_QTYColumn);
            }

            public void Setgmid_n_QTYNull() {
                this[this.tablegh_provide_invoice_detail.gmid_n_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal gmid_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gmid_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_n_amount\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmid_n_amountColumn] = value;
                }
            }

            public bool Isgmid_n_amountNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmid_n_amountColumn);
            }

            public void Setgmid_n_amountNull() {
                this[this.tablegh_provide_invoice_detail.gmid_n_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_nonverify_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gpid_n_nonverify_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_nonverify_QTY\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_n_nonverify_QTYColumn] = value;
                }
            }

            public bool Isgpid_n_nonverify_QTYNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_n_nonverify_QTYColumn);
            }

            public void Setgpid_n_nonverify_QTYNull() {
                this[this.tablegh_provide_invoice_detail.gpid_n_nonverify_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_nonverify_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gpid_n_nonverify_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_nonverify_amount\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_n_nonverify_amountColumn] = value;
                }
            }

            public bool Isgpid_n_nonverify_amountNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_n_nonverify_amountColumn);
            }

            public void Setgpid_n_nonverify_amountNull() {
                this[this.tablegh_provide_invoice_detail.gpid_n_nonverify_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_dock_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gpid_n_dock_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_dock_QTY\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_n_dock_QTYColumn] = value;
                }
            }

            public bool Isgpid_n_dock_QTYNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_n_dock_QTYColumn);
            }

            public void Setgpid_n_dock_QTYNull() {
                this[this.tablegh_provide_invoice_detail.gpid_n_dock_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gpid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_dock_amount\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_n_dock_amountColumn] = value;
                }
            }

            public bool Isgpid_n_dock_amountNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_n_dock_amountColumn);
            }

            public void Setgpid_n_dock_amountNull() {
                this[this.tablegh_provide_invoice_detail.gpid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_disconter_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gpid_n_disconter_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_disconter_amount\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_n_disconter_amountColumn] = value;
                }
            }

            public bool Isgpid_n_disconter_amountNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_n_disconter_amountColumn);
            }

            public void Setgpid_n_disconter_amountNull() {
                this[this.tablegh_provide_invoice_detail.gpid_n_disconter_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_i_invoice_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gpid_i_invoice_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_i_invoice_QTY\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_i_invoice_QTYColumn] = value;
                }
            }

            public bool Isgpid_i_invoice_QTYNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_i_invoice_QTYColumn);
            }

            public void Setgpid_i_invoice_QTYNull() {
                this[this.tablegh_provide_invoice_detail.gpid_i_invoice_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gpid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_invoice_amount\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgpid_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_n_invoice_amountColumn);
            }

            public void Setgpid_n_invoice_amountNull() {
                this[this.tablegh_provide_invoice_detail.gpid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public string gpid_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gpid_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_t_remark\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_t_remarkColumn] = value;
                }
            }

            public bool Isgpid_t_remarkNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_t_remarkColumn);
            }

            public void Setgpid_t_remarkNull() {
                this[this.tablegh_provide_invoice_detail.gpid_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice_detail.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablegh_provide_invoice_detail.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_unit\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmc_t_unitColumn] = value;
                }
            }

            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmc_t_unitColumn);
            }

            public void Setgmc_t_unitNull() {
                this[this.tablegh_provide_invoice_detail.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpi_da_operate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_provide_invoice_detail.gpi_da_operateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_da_operate\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpi_da_operateColumn] = value;
                }
            }

            public bool Isgpi_da_operateNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpi_da_operateColumn);
            }

            public void Setgpi_da_operateNull() {
                this[this.tablegh_provide_invoice_detail.gpi_da_operateColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_name\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gci_t_nameColumn] = value;
                }
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this.tablegh_provide_invoice_detail.gci_t_nameColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_provide_invoice_detailRowChangeEvent : global::System.EventArgs {

            private gh_provide_invoice_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_provide_invoice_detailRowChangeEvent(gh_provide_invoice_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_provide_invoice_detailRow Row {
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
        public partial class gh_provide_payment_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngppd_n_invoice_amount;

            private global::System.Data.DataColumn columngppd_n_payment_amount;

            private global::System.Data.DataColumn columngppd_t_remark;

            private global::System.Data.DataColumn columngpp_a_id;

            private global::System.Data.DataColumn columngppd_a_id;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpii_a_id;

            private global::System.Data.DataColumn columngpi_a_id;

            private global::System.Data.DataColumn columngpii_t_invoice;

            private global::System.Data.DataColumn columngpii_da_invoice_date;

            private global::System.Data.DataColumn columngpii_t_invoice_type;

            private global::System.Data.DataColumn columngpii_t_tax;

            private global::System.Data.DataColumn columngppd_n_nonverify_amount;

            public gh_provide_payment_detailDataTable() {
                this.TableName = "gh_provide_payment_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_provide_payment_detailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gppd_n_invoice_amountColumn {
                get {
                    return this.columngppd_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gppd_n_payment_amountColumn {
                get {
                    return this.columngppd_n_payment_amount;
                }
            }

            public global::System.Data.DataColumn gppd_t_remarkColumn {
                get {
                    return this.columngppd_t_remark;
                }
            }

            public global::System.Data.DataColumn gpp_a_idColumn {
                get {
                    return this.columngpp_a_id;
                }
            }

            public global::System.Data.DataColumn gppd_a_idColumn {
                get {
                    return this.columngppd_a_id;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gpii_a_idColumn {
                get {
                    return this.columngpii_a_id;
                }
            }

            public global::System.Data.DataColumn gpi_a_idColumn {
                get {
                    return this.columngpi_a_id;
                }
            }

            public global::System.Data.DataColumn gpii_t_invoiceColumn {
                get {
                    return this.columngpii_t_invoice;
                }
            }

            public global::System.Data.DataColumn gpii_da_invoice_dateColumn {
                get {
                    return this.columngpii_da_invoice_date;
                }
            }

            public global::System.Data.DataColumn gpii_t_invoice_typeColumn {
                get {
                    return this.columngpii_t_invoice_type;
                }
            }

            public global::System.Data.DataColumn gpii_t_taxColumn {
                get {
                    return this.columngpii_t_tax;
                }
            }

            public global::System.Data.DataColumn gppd_n_nonverify_amountColumn {
                get {
                    return this.columngppd_n_nonverify_amount;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_provide_payment_detailRow this[int index] {
                get {
                    return ((gh_provide_payment_detailRow)(this.Rows[index]));
                }
            }

            public event gh_provide_payment_detailRowChangeEventHandler gh_provide_payment_detailRowChanging;

            public event gh_provide_payment_detailRowChangeEventHandler gh_provide_payment_detailRowChanged;

            public event gh_provide_payment_detailRowChangeEventHandler gh_provide_payment_detailRowDeleting;

            public event gh_provide_payment_detailRowChangeEventHandler gh_provide_payment_detailRowDeleted;

            public void Addgh_provide_payment_detailRow(gh_provide_payment_detailRow row) {
                this.Rows.Add(row);
            }

            public gh_provide_payment_detailRow Addgh_provide_payment_detailRow(decimal gppd_n_invoice_amount, decimal gppd_n_payment_amount, string gppd_t_remark, int gpp_a_id, int gpc_a_id, int gpii_a_id, int gpi_a_id, string gpii_t_invoice, global::System.DateTime gpii_da_invoice_date, string gpii_t_invoice_type, decimal gpii_t_tax, decimal gppd_n_nonverify_amount) {
                gh_provide_payment_detailRow rowgh_provide_payment_detailRow = ((gh_provide_payment_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gppd_n_invoice_amount, gppd_n_payment_amount, gppd_t_remark, gpp_a_id, null, gpc_a_id, gpii_a_id, gpi_a_id, gpii_t_invoice, gpii_da_invoice_date, gpii_t_invoice_type, gpii_t_tax, gppd_n_nonverify_amount};
                rowgh_provide_payment_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_provide_payment_detailRow);
                return rowgh_provide_payment_detailRow;
            }

            public gh_provide_payment_detailRow FindBygppd_a_id(int gppd_a_id) {
                return ((gh_provide_payment_detailRow)(this.Rows.Find(new object[] {
                            gppd_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_provide_payment_detailDataTable cln = ((gh_provide_payment_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_provide_payment_detailDataTable();
            }

            internal void InitVars() {
                this.columngppd_n_invoice_amount = base.Columns["gppd_n_invoice_amount"];
                this.columngppd_n_payment_amount = base.Columns["gppd_n_payment_amount"];
                this.columngppd_t_remark = base.Columns["gppd_t_remark"];
                this.columngpp_a_id = base.Columns["gpp_a_id"];
                this.columngppd_a_id = base.Columns["gppd_a_id"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpii_a_id = base.Columns["gpii_a_id"];
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngpii_t_invoice = base.Columns["gpii_t_invoice"];
                this.columngpii_da_invoice_date = base.Columns["gpii_da_invoice_date"];
                this.columngpii_t_invoice_type = base.Columns["gpii_t_invoice_type"];
                this.columngpii_t_tax = base.Columns["gpii_t_tax"];
                this.columngppd_n_nonverify_amount = base.Columns["gppd_n_nonverify_amount"];
            }

            private void InitClass() {
                this.columngppd_n_invoice_amount = new global::System.Data.DataColumn("gppd_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppd_n_invoice_amount);
                this.columngppd_n_payment_amount = new global::System.Data.DataColumn("gppd_n_payment_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppd_n_payment_amount);
                this.columngppd_t_remark = new global::System.Data.DataColumn("gppd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppd_t_remark);
                this.columngpp_a_id = new global::System.Data.DataColumn("gpp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_a_id);
                this.columngppd_a_id = new global::System.Data.DataColumn("gppd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppd_a_id);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpii_a_id = new global::System.Data.DataColumn("gpii_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpii_a_id);
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
                this.columngpii_t_invoice = new global::System.Data.DataColumn("gpii_t_invoice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpii_t_invoice);
                this.columngpii_da_invoice_date = new global::System.Data.DataColumn("gpii_da_invoice_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpii_da_invoice_date);
                this.columngpii_t_invoice_type = new global::System.Data.DataColumn("gpii_t_invoice_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpii_t_invoice_type);
                this.columngpii_t_tax = new global::System.Data.DataColumn("gpii_t_tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpii_t_tax);
                this.columngppd_n_nonverify_amount = new global::System.Data.DataColumn("gppd_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppd_n_nonverify_amount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngppd_a_id}, true));
                this.columngppd_a_id.AutoIncrement = true;
                this.columngppd_a_id.AutoIncrementSeed = -1;
                this.columngppd_a_id.AutoIncrementStep = -1;
                this.columngppd_a_id.AllowDBNull = false;
                this.columngppd_a_id.Unique = true;
            }

            public gh_provide_payment_detailRow Newgh_provide_payment_detailRow() {
                return ((gh_provide_payment_detailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_provide_payment_detailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_provide_payment_detailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_provide_payment_detailRowChanged != null)) {
                    this.gh_provide_payment_detailRowChanged(this, new gh_provide_payment_detailRowChangeEvent(((gh_provide_payment_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_provide_payment_detailRowChanging != null)) {
                    this.gh_provide_payment_detailRowChanging(this, new gh_provide_payment_detailRowChangeEvent(((gh_provide_payment_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_provide_payment_detailRowDeleted != null)) {
                    this.gh_provide_payment_detailRowDeleted(this, new gh_provide_payment_detailRowChangeEvent(((gh_provide_payment_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_provide_payment_detailRowDeleting != null)) {
                    this.gh_provide_payment_detailRowDeleting(this, new gh_provide_payment_detailRowChangeEvent(((gh_provide_payment_detailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_provide_payment_detailRow(gh_provide_payment_detailRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_provide_payment_detailRow : global::System.Data.DataRow {

            private gh_provide_payment_detailDataTable tablegh_provide_payment_detail;

            internal gh_provide_payment_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_provide_payment_detail = ((gh_provide_payment_detailDataTable)(this.Table));
            }

            public decimal gppd_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_payment_detail.gppd_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gppd_n_invoice_amount\' in table \'gh_provide_payment_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_detail.gppd_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgppd_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_provide_payment_detail.gppd_n_invoice_amountColumn);
            }

            public void Setgppd_n_invoice_amountNull() {
                this[this.tablegh_provide_payment_detail.gppd_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gppd_n_payment_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_payment_detail.gppd_n_payment_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gppd_n_payment_amount\' in table \'gh_provide_payment_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_detail.gppd_n_payment_amountColumn] = value;
                }
            }

            public bool Isgppd_n_payment_amountNull() {
                return this.IsNull(this.tablegh_provide_payment_detail.gppd_n_payment_amountColumn);
            }

            public void Setgppd_n_payment_amountNull() {
                this[this.tablegh_provide_payment_detail.gppd_n_payment_amountColumn] = global::System.Convert.DBNull;
            }

            public string gppd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment_detail.gppd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gppd_t_remark\' in table \'gh_provide_payment_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_detail.gppd_t_remarkColumn] = value;
                }
            }

            public bool Isgppd_t_remarkNull() {
                return this.IsNull(this.tablegh_provide_payment_detail.gppd_t_remarkColumn);
            }

            public void Setgppd_t_remarkNull() {
                this[this.tablegh_provide_payment_detail.gppd_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public int gpp_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_payment_detail.gpp_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpp_a_id\' in table \'gh_provide_payment_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_detail.gpp_a_idColumn] = value;
                }
            }

            public bool Isgpp_a_idNull() {
                return this.IsNull(this.tablegh_provide_payment_detail.gpp_a_idColumn);
            }

            public void Setgpp_a_idNull() {
                this[this.tablegh_provide_payment_detail.gpp_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gppd_a_id {
                get {
                    return ((int)(this[this.tablegh_provide_payment_detail.gppd_a_idColumn]));
                }
                set {
                    this[this.tablegh_provide_payment_detail.gppd_a_idColumn] = value;
                }
            }

            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_payment_detail.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_a_id\' in table \'gh_provide_payment_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_detail.gpc_a_idColumn] = value;
                }
            }

            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablegh_provide_payment_detail.gpc_a_idColumn);
            }

            public void Setgpc_a_idNull() {
                this[this.tablegh_provide_payment_detail.gpc_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gpii_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_payment_detail.gpii_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpii_a_id\' in table \'gh_provide_payment_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_detail.gpii_a_idColumn] = value;
                }
            }

            public bool Isgpii_a_idNull() {
                return this.IsNull(this.tablegh_provide_payment_detail.gpii_a_idColumn);
            }

            public void Setgpii_a_idNull() {
                this[this.tablegh_provide_payment_detail.gpii_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gpi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_payment_detail.gpi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_a_id\' in table \'gh_provide_payment_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_detail.gpi_a_idColumn] = value;
                }
            }

            public bool Isgpi_a_idNull() {
                return this.IsNull(this.tablegh_provide_payment_detail.gpi_a_idColumn);
            }

            public void Setgpi_a_idNull() {
                this[this.tablegh_provide_payment_detail.gpi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpii_t_invoice {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment_detail.gpii_t_invoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpii_t_invoice\' in table \'gh_provide_payment_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_detail.gpii_t_invoiceColumn] = value;
                }
            }

            public bool Isgpii_t_invoiceNull() {
                return this.IsNull(this.tablegh_provide_payment_detail.gpii_t_invoiceColumn);
            }

            public void Setgpii_t_invoiceNull() {
                this[this.tablegh_provide_payment_detail.gpii_t_invoiceColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpii_da_invoice_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_provide_payment_detail.gpii_da_invoice_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpii_da_invoice_date\' in table \'gh_provide_payment_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_detail.gpii_da_invoice_dateColumn] = value;
                }
            }

            public bool Isgpii_da_invoice_dateNull() {
                return this.IsNull(this.tablegh_provide_payment_detail.gpii_da_invoice_dateColumn);
            }

            public void Setgpii_da_invoice_dateNull() {
                this[this.tablegh_provide_payment_detail.gpii_da_invoice_dateColumn] = global::System.Convert.DBNull;
            }

            public string gpii_t_invoice_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment_detail.gpii_t_invoice_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpii_t_invoice_type\' in table \'gh_provide_payment_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_detail.gpii_t_invoice_typeColumn] = value;
                }
            }

            public bool Isgpii_t_invoice_typeNull() {
                return this.IsNull(this.tablegh_provide_payment_detail.gpii_t_invoice_typeColumn);
            }

            public void Setgpii_t_invoice_typeNull() {
                this[this.tablegh_provide_payment_detail.gpii_t_invoice_typeColumn] = global::System.Convert.DBNull;
            }

            public decimal gpii_t_tax {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_payment_detail.gpii_t_taxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpii_t_tax\' in table \'gh_provide_payment_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_detail.gpii_t_taxColumn] = value;
                }
            }

            public bool Isgpii_t_taxNull() {
                return this.IsNull(this.tablegh_provide_payment_detail.gpii_t_taxColumn);
            }

            public void Setgpii_t_taxNull() {
                this[this.tablegh_provide_payment_detail.gpii_t_taxColumn] = global::System.Convert.DBNull;
            }

            public decimal gppd_n_nonverify_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_payment_detail.gppd_n_nonverify_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gppd_n_nonverify_amount\' in table \'gh_provide_payment_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_detail.gppd_n_nonverify_amountColumn] = value;
                }
            }

            public bool Isgppd_n_nonverify_amountNull() {
                return this.IsNull(this.tablegh_provide_payment_detail.gppd_n_nonverify_amountColumn);
            }

            public void Setgppd_n_nonverify_amountNull() {
                this[this.tablegh_provide_payment_detail.gppd_n_nonverify_amountColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_provide_payment_detailRowChangeEvent : global::System.EventArgs {

            private gh_provide_payment_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_provide_payment_detailRowChangeEvent(gh_provide_payment_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_provide_payment_detailRow Row {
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
        public partial class gh_provide_payment_sumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public gh_provide_payment_sumDataTable() {
                this.TableName = "gh_provide_payment_sum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_provide_payment_sumDataTable(global::System.Data.DataTable table) {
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_provide_payment_sumRow this[int index] {
                get {
                    return ((gh_provide_payment_sumRow)(this.Rows[index]));
                }
            }

            public event gh_provide_payment_sumRowChangeEventHandler gh_provide_payment_sumRowChanging;

            public event gh_provide_payment_sumRowChangeEventHandler gh_provide_payment_sumRowChanged;

            public event gh_provide_payment_sumRowChangeEventHandler gh_provide_payment_sumRowDeleting;

            public event gh_provide_payment_sumRowChangeEventHandler gh_provide_payment_sumRowDeleted;

            public void Addgh_provide_payment_sumRow(gh_provide_payment_sumRow row) {
                this.Rows.Add(row);
            }

            public gh_provide_payment_sumRow Addgh_provide_payment_sumRow() {
                gh_provide_payment_sumRow rowgh_provide_payment_sumRow = ((gh_provide_payment_sumRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        };
                rowgh_provide_payment_sumRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_provide_payment_sumRow);
                return rowgh_provide_payment_sumRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_provide_payment_sumDataTable cln = ((gh_provide_payment_sumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_provide_payment_sumDataTable();
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            public gh_provide_payment_sumRow Newgh_provide_payment_sumRow() {
                return ((gh_provide_payment_sumRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_provide_payment_sumRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_provide_payment_sumRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_provide_payment_sumRowChanged != null)) {
                    this.gh_provide_payment_sumRowChanged(this, new gh_provide_payment_sumRowChangeEvent(((gh_provide_payment_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_provide_payment_sumRowChanging != null)) {
                    this.gh_provide_payment_sumRowChanging(this, new gh_provide_payment_sumRowChangeEvent(((gh_provide_payment_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_provide_payment_sumRowDeleted != null)) {
                    this.gh_provide_payment_sumRowDeleted(this, new gh_provide_payment_sumRowChangeEvent(((gh_provide_payment_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_provide_payment_sumRowDeleting != null)) {
                    this.gh_provide_payment_sumRowDeleting(this, new gh_provide_payment_sumRowChangeEvent(((gh_provide_payment_sumRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_provide_payment_sumRow(gh_provide_payment_sumRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_provide_payment_sumRow : global::System.Data.DataRow {

            private gh_provide_payment_sumDataTable tablegh_provide_payment_sum;

            internal gh_provide_payment_sumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_provide_payment_sum = ((gh_provide_payment_sumDataTable)(this.Table));
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_provide_payment_sumRowChangeEvent : global::System.EventArgs {

            private gh_provide_payment_sumRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_provide_payment_sumRowChangeEvent(gh_provide_payment_sumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_provide_payment_sumRow Row {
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
        public partial class pament_styleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdm_a_id;

            public pament_styleDataTable() {
                this.TableName = "pament_style";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal pament_styleDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public pament_styleRow this[int index] {
                get {
                    return ((pament_styleRow)(this.Rows[index]));
                }
            }

            public event pament_styleRowChangeEventHandler pament_styleRowChanging;

            public event pament_styleRowChangeEventHandler pament_styleRowChanged;

            public event pament_styleRowChangeEventHandler pament_styleRowDeleting;

            public event pament_styleRowChangeEventHandler pament_styleRowDeleted;

            public void Addpament_styleRow(pament_styleRow row) {
                this.Rows.Add(row);
            }

            public pament_styleRow Addpament_styleRow(string gdd_t_value, int gdd_a_id, string gdd_t_code, int gdm_a_id) {
                pament_styleRow rowpament_styleRow = ((pament_styleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdd_t_code, gdm_a_id};
                rowpament_styleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowpament_styleRow);
                return rowpament_styleRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                pament_styleDataTable cln = ((pament_styleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new pament_styleDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
            }

            public pament_styleRow Newpament_styleRow() {
                return ((pament_styleRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new pament_styleRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(pament_styleRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.pament_styleRowChanged != null)) {
                    this.pament_styleRowChanged(this, new pament_styleRowChangeEvent(((pament_styleRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.pament_styleRowChanging != null)) {
                    this.pament_styleRowChanging(this, new pament_styleRowChangeEvent(((pament_styleRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.pament_styleRowDeleted != null)) {
                    this.pament_styleRowDeleted(this, new pament_styleRowChangeEvent(((pament_styleRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.pament_styleRowDeleting != null)) {
                    this.pament_styleRowDeleting(this, new pament_styleRowChangeEvent(((pament_styleRow)(e.Row)), e.Action));
                }
            }

            public void Removepament_styleRow(pament_styleRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class pament_styleRow : global::System.Data.DataRow {

            private pament_styleDataTable tablepament_style;

            internal pament_styleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepament_style = ((pament_styleDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablepament_style.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'pament_style\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepament_style.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablepament_style.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablepament_style.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablepament_style.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'pament_style\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepament_style.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablepament_style.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablepament_style.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablepament_style.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'pament_style\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepament_style.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablepament_style.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablepament_style.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablepament_style.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'pament_style\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepament_style.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablepament_style.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablepament_style.gdm_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class pament_styleRowChangeEvent : global::System.EventArgs {

            private pament_styleRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public pament_styleRowChangeEvent(pament_styleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public pament_styleRow Row {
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
        public partial class v_gh_provide_ndsumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsd_d_sumInTax;

            private global::System.Data.DataColumn columngpid_n_invoice_amount;

            private global::System.Data.DataColumn columngmid_n_amount;

            private global::System.Data.DataColumn columngpid_n_dock_amount;

            private global::System.Data.DataColumn columngppd_n_payment_amount;

            private global::System.Data.DataColumn columngpid_n_disconter_amount;

            private global::System.Data.DataColumn columnpayable_sum;

            private global::System.Data.DataColumn columnnon_invoice_sum;

            private global::System.Data.DataColumn columnpo_nd;

            private global::System.Data.DataColumn columnpo_yd;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngci_t_name;

            public v_gh_provide_ndsumDataTable() {
                this.TableName = "v_gh_provide_ndsum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_provide_ndsumDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gsd_d_sumInTaxColumn {
                get {
                    return this.columngsd_d_sumInTax;
                }
            }

            public global::System.Data.DataColumn gpid_n_invoice_amountColumn {
                get {
                    return this.columngpid_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gmid_n_amountColumn {
                get {
                    return this.columngmid_n_amount;
                }
            }

            public global::System.Data.DataColumn gpid_n_dock_amountColumn {
                get {
                    return this.columngpid_n_dock_amount;
                }
            }

            public global::System.Data.DataColumn gppd_n_payment_amountColumn {
                get {
                    return this.columngppd_n_payment_amount;
                }
            }

            public global::System.Data.DataColumn gpid_n_disconter_amountColumn {
                get {
                    return this.columngpid_n_disconter_amount;
                }
            }

            public global::System.Data.DataColumn payable_sumColumn {
                get {
                    return this.columnpayable_sum;
                }
            }

            public global::System.Data.DataColumn non_invoice_sumColumn {
                get {
                    return this.columnnon_invoice_sum;
                }
            }

            public global::System.Data.DataColumn po_ndColumn {
                get {
                    return this.columnpo_nd;
                }
            }

            public global::System.Data.DataColumn po_ydColumn {
                get {
                    return this.columnpo_yd;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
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

            public v_gh_provide_ndsumRow this[int index] {
                get {
                    return ((v_gh_provide_ndsumRow)(this.Rows[index]));
                }
            }

            public event v_gh_provide_ndsumRowChangeEventHandler v_gh_provide_ndsumRowChanging;

            public event v_gh_provide_ndsumRowChangeEventHandler v_gh_provide_ndsumRowChanged;

            public event v_gh_provide_ndsumRowChangeEventHandler v_gh_provide_ndsumRowDeleting;

            public event v_gh_provide_ndsumRowChangeEventHandler v_gh_provide_ndsumRowDeleted;

            public void Addv_gh_provide_ndsumRow(v_gh_provide_ndsumRow row) {
                this.Rows.Add(row);
            }

            public v_gh_provide_ndsumRow Addv_gh_provide_ndsumRow(decimal gsd_d_sumInTax, decimal gpid_n_invoice_amount, decimal gmid_n_amount, decimal gpid_n_dock_amount, decimal gppd_n_payment_amount, decimal gpid_n_disconter_amount, string payable_sum, string non_invoice_sum, string po_nd, string po_yd, int gpc_a_id, int gci_a_id, string gci_t_name) {
                v_gh_provide_ndsumRow rowv_gh_provide_ndsumRow = ((v_gh_provide_ndsumRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsd_d_sumInTax, gpid_n_invoice_amount, gmid_n_amount, gpid_n_dock_amount, gppd_n_payment_amount, gpid_n_disconter_amount, payable_sum, non_invoice_sum, po_nd, po_yd, gpc_a_id, gci_a_id, gci_t_name};
                rowv_gh_provide_ndsumRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_provide_ndsumRow);
                return rowv_gh_provide_ndsumRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_provide_ndsumDataTable cln = ((v_gh_provide_ndsumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_provide_ndsumDataTable();
            }

            internal void InitVars() {
                this.columngsd_d_sumInTax = base.Columns["gsd_d_sumInTax"];
                this.columngpid_n_invoice_amount = base.Columns["gpid_n_invoice_amount"];
                this.columngmid_n_amount = base.Columns["gmid_n_amount"];
                this.columngpid_n_dock_amount = base.Columns["gpid_n_dock_amount"];
                this.columngppd_n_payment_amount = base.Columns["gppd_n_payment_amount"];
                this.columngpid_n_disconter_amount = base.Columns["gpid_n_disconter_amount"];
                this.columnpayable_sum = base.Columns["payable_sum"];
                this.columnnon_invoice_sum = base.Columns["non_invoice_sum"];
                this.columnpo_nd = base.Columns["po_nd"];
                this.columnpo_yd = base.Columns["po_yd"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngci_t_name = base.Columns["gci_t_name"];
            }

            private void InitClass() {
                this.columngsd_d_sumInTax = new global::System.Data.DataColumn("gsd_d_sumInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_sumInTax);
                this.columngpid_n_invoice_amount = new global::System.Data.DataColumn("gpid_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_invoice_amount);
                this.columngmid_n_amount = new global::System.Data.DataColumn("gmid_n_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_amount);
                this.columngpid_n_dock_amount = new global::System.Data.DataColumn("gpid_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_dock_amount);
                this.columngppd_n_payment_amount = new global::System.Data.DataColumn("gppd_n_payment_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppd_n_payment_amount);
                this.columngpid_n_disconter_amount = new global::System.Data.DataColumn("gpid_n_disconter_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_disconter_amount);
                this.columnpayable_sum = new global::System.Data.DataColumn("payable_sum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpayable_sum);
                this.columnnon_invoice_sum = new global::System.Data.DataColumn("non_invoice_sum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_invoice_sum);
                this.columnpo_nd = new global::System.Data.DataColumn("po_nd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpo_nd);
                this.columnpo_yd = new global::System.Data.DataColumn("po_yd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpo_yd);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
            }

            public v_gh_provide_ndsumRow Newv_gh_provide_ndsumRow() {
                return ((v_gh_provide_ndsumRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_provide_ndsumRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_provide_ndsumRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_provide_ndsumRowChanged != null)) {
                    this.v_gh_provide_ndsumRowChanged(this, new v_gh_provide_ndsumRowChangeEvent(((v_gh_provide_ndsumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_provide_ndsumRowChanging != null)) {
                    this.v_gh_provide_ndsumRowChanging(this, new v_gh_provide_ndsumRowChangeEvent(((v_gh_provide_ndsumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_provide_ndsumRowDeleted != null)) {
                    this.v_gh_provide_ndsumRowDeleted(this, new v_gh_provide_ndsumRowChangeEvent(((v_gh_provide_ndsumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_provide_ndsumRowDeleting != null)) {
                    this.v_gh_provide_ndsumRowDeleting(this, new v_gh_provide_ndsumRowChangeEvent(((v_gh_provide_ndsumRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_provide_ndsumRow(v_gh_provide_ndsumRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_provide_ndsumRow : global::System.Data.DataRow {

            private v_gh_provide_ndsumDataTable tablev_gh_provide_ndsum;

            internal v_gh_provide_ndsumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_provide_ndsum = ((v_gh_provide_ndsumDataTable)(this.Table));
            }

            public decimal gsd_d_sumInTax {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_provide_ndsum.gsd_d_sumInTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_d_sumInTax\' in table \'v_gh_provide_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_ndsum.gsd_d_sumInTaxColumn] = value;
                }
            }

            public bool Isgsd_d_sumInTaxNull() {
                return this.IsNull(this.tablev_gh_provide_ndsum.gsd_d_sumInTaxColumn);
            }

            public void Setgsd_d_sumInTaxNull() {
                this[this.tablev_gh_provide_ndsum.gsd_d_sumInTaxColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_provide_ndsum.gpid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_invoice_amount\' in table \'v_gh_provide_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_ndsum.gpid_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgpid_n_invoice_amountNull() {
                return this.IsNull(this.tablev_gh_provide_ndsum.gpid_n_invoice_amountColumn);
            }

            public void Setgpid_n_invoice_amountNull() {
                this[this.tablev_gh_provide_ndsum.gpid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gmid_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_provide_ndsum.gmid_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_n_amount\' in table \'v_gh_provide_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_ndsum.gmid_n_amountColumn] = value;
                }
            }

            public bool Isgmid_n_amountNull() {
                return this.IsNull(this.tablev_gh_provide_ndsum.gmid_n_amountColumn);
            }

            public void Setgmid_n_amountNull() {
                this[this.tablev_gh_provide_ndsum.gmid_n_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_provide_ndsum.gpid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_dock_amount\' in table \'v_gh_provide_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_ndsum.gpid_n_dock_amountColumn] = value;
                }
            }

            public bool Isgpid_n_dock_amountNull() {
                return this.IsNull(this.tablev_gh_provide_ndsum.gpid_n_dock_amountColumn);
            }

            public void Setgpid_n_dock_amountNull() {
                this[this.tablev_gh_provide_ndsum.gpid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gppd_n_payment_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_provide_ndsum.gppd_n_payment_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gppd_n_payment_amount\' in table \'v_gh_provide_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_ndsum.gppd_n_payment_amountColumn] = value;
                }
            }

            public bool Isgppd_n_payment_amountNull() {
                return this.IsNull(this.tablev_gh_provide_ndsum.gppd_n_payment_amountColumn);
            }

            public void Setgppd_n_payment_amountNull() {
                this[this.tablev_gh_provide_ndsum.gppd_n_payment_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_disconter_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_provide_ndsum.gpid_n_disconter_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_disconter_amount\' in table \'v_gh_provide_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_ndsum.gpid_n_disconter_amountColumn] = value;
                }
            }

            public bool Isgpid_n_disconter_amountNull() {
                return this.IsNull(this.tablev_gh_provide_ndsum.gpid_n_disconter_amountColumn);
            }

            public void Setgpid_n_disconter_amountNull() {
                this[this.tablev_gh_provide_ndsum.gpid_n_disconter_amountColumn] = global::System.Convert.DBNull;
            }

            public string payable_sum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_provide_ndsum.payable_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'payable_sum\' in table \'v_gh_provide_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_ndsum.payable_sumColumn] = value;
                }
            }

            public bool Ispayable_sumNull() {
                return this.IsNull(this.tablev_gh_provide_ndsum.payable_sumColumn);
            }

            public void Setpayable_sumNull() {
                this[this.tablev_gh_provide_ndsum.payable_sumColumn] = global::System.Convert.DBNull;
            }

            public string non_invoice_sum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_provide_ndsum.non_invoice_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'non_invoice_sum\' in table \'v_gh_provide_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_ndsum.non_invoice_sumColumn] = value;
                }
            }

            public bool Isnon_invoice_sumNull() {
                return this.IsNull(this.tablev_gh_provide_ndsum.non_invoice_sumColumn);
            }

            public void Setnon_invoice_sumNull() {
                this[this.tablev_gh_provide_ndsum.non_invoice_sumColumn] = global::System.Convert.DBNull;
            }

            public string po_nd {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_provide_ndsum.po_ndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'po_nd\' in table \'v_gh_provide_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_ndsum.po_ndColumn] = value;
                }
            }

            public bool Ispo_ndNull() {
                return this.IsNull(this.tablev_gh_provide_ndsum.po_ndColumn);
            }

            public void Setpo_ndNull() {
                this[this.tablev_gh_provide_ndsum.po_ndColumn] = global::System.Convert.DBNull;
            }

            public string po_yd {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_provide_ndsum.po_ydColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'po_yd\' in table \'v_gh_provide_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_ndsum.po_ydColumn] = value;
                }
            }

            public bool Ispo_ydNull() {
                return this.IsNull(this.tablev_gh_provide_ndsum.po_ydColumn);
            }

            public void Setpo_ydNull() {
                this[this.tablev_gh_provide_ndsum.po_ydColumn] = global::System.Convert.DBNull;
            }

            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_provide_ndsum.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_a_id\' in table \'v_gh_provide_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_ndsum.gpc_a_idColumn] = value;
                }
            }

            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablev_gh_provide_ndsum.gpc_a_idColumn);
            }

            public void Setgpc_a_idNull() {
                this[this.tablev_gh_provide_ndsum.gpc_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_provide_ndsum.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'v_gh_provide_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_ndsum.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablev_gh_provide_ndsum.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablev_gh_provide_ndsum.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_provide_ndsum.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_name\' in table \'v_gh_provide_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_ndsum.gci_t_nameColumn] = value;
                }
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablev_gh_provide_ndsum.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this.tablev_gh_provide_ndsum.gci_t_nameColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_provide_ndsumRowChangeEvent : global::System.EventArgs {

            private v_gh_provide_ndsumRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_provide_ndsumRowChangeEvent(v_gh_provide_ndsumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_provide_ndsumRow Row {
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
        public partial class v_gh_provide_prepaidDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columnprepaid_amount;

            public v_gh_provide_prepaidDataTable() {
                this.TableName = "v_gh_provide_prepaid";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_provide_prepaidDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn prepaid_amountColumn {
                get {
                    return this.columnprepaid_amount;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_provide_prepaidRow this[int index] {
                get {
                    return ((v_gh_provide_prepaidRow)(this.Rows[index]));
                }
            }

            public event v_gh_provide_prepaidRowChangeEventHandler v_gh_provide_prepaidRowChanging;

            public event v_gh_provide_prepaidRowChangeEventHandler v_gh_provide_prepaidRowChanged;

            public event v_gh_provide_prepaidRowChangeEventHandler v_gh_provide_prepaidRowDeleting;

            public event v_gh_provide_prepaidRowChangeEventHandler v_gh_provide_prepaidRowDeleted;

            public void Addv_gh_provide_prepaidRow(v_gh_provide_prepaidRow row) {
                this.Rows.Add(row);
            }

            public v_gh_provide_prepaidRow Addv_gh_provide_prepaidRow(int gpc_a_id, int gci_a_id, decimal prepaid_amount) {
                v_gh_provide_prepaidRow rowv_gh_provide_prepaidRow = ((v_gh_provide_prepaidRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpc_a_id, gci_a_id, prepaid_amount};
                rowv_gh_provide_prepaidRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_provide_prepaidRow);
                return rowv_gh_provide_prepaidRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_provide_prepaidDataTable cln = ((v_gh_provide_prepaidDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_provide_prepaidDataTable();
            }

            internal void InitVars() {
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columnprepaid_amount = base.Columns["prepaid_amount"];
            }

            private void InitClass() {
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columnprepaid_amount = new global::System.Data.DataColumn("prepaid_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprepaid_amount);
            }

            public v_gh_provide_prepaidRow Newv_gh_provide_prepaidRow() {
                return ((v_gh_provide_prepaidRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_provide_prepaidRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_provide_prepaidRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_provide_prepaidRowChanged != null)) {
                    this.v_gh_provide_prepaidRowChanged(this, new v_gh_provide_prepaidRowChangeEvent(((v_gh_provide_prepaidRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_provide_prepaidRowChanging != null)) {
                    this.v_gh_provide_prepaidRowChanging(this, new v_gh_provide_prepaidRowChangeEvent(((v_gh_provide_prepaidRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_provide_prepaidRowDeleted != null)) {
                    this.v_gh_provide_prepaidRowDeleted(this, new v_gh_provide_prepaidRowChangeEvent(((v_gh_provide_prepaidRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_provide_prepaidRowDeleting != null)) {
                    this.v_gh_provide_prepaidRowDeleting(this, new v_gh_provide_prepaidRowChangeEvent(((v_gh_provide_prepaidRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_provide_prepaidRow(v_gh_provide_prepaidRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_provide_prepaidRow : global::System.Data.DataRow {

            private v_gh_provide_prepaidDataTable tablev_gh_provide_prepaid;

            internal v_gh_provide_prepaidRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_provide_prepaid = ((v_gh_provide_prepaidDataTable)(this.Table));
            }

            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_provide_prepaid.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_a_id\' in table \'v_gh_provide_prepaid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_prepaid.gpc_a_idColumn] = value;
                }
            }

            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablev_gh_provide_prepaid.gpc_a_idColumn);
            }

            public void Setgpc_a_idNull() {
                this[this.tablev_gh_provide_prepaid.gpc_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_provide_prepaid.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'v_gh_provide_prepaid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_prepaid.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablev_gh_provide_prepaid.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablev_gh_provide_prepaid.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public decimal prepaid_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_provide_prepaid.prepaid_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prepaid_amount\' in table \'v_gh_provide_prepaid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_prepaid.prepaid_amountColumn] = value;
                }
            }

            public bool Isprepaid_amountNull() {
                return this.IsNull(this.tablev_gh_provide_prepaid.prepaid_amountColumn);
            }

            public void Setprepaid_amountNull() {
                this[this.tablev_gh_provide_prepaid.prepaid_amountColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_provide_prepaidRowChangeEvent : global::System.EventArgs {

            private v_gh_provide_prepaidRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_provide_prepaidRowChangeEvent(v_gh_provide_prepaidRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_provide_prepaidRow Row {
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
