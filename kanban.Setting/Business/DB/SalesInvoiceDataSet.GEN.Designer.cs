#pragma warning disable 1591

namespace kanban.Business.DB {
    
    
    public partial class SalesInvoiceDataSet : global::System.Data.DataSet {

        private gh_sale_invoice_detailDataTable tablegh_sale_invoice_detail;

        private gh_select_xskfpinforDataTable tablegh_select_xskfpinfor;

        private gh_sale_invoice_sumDataTable tablegh_sale_invoice_sum;

        private v_gh_sale_invoice_selectDataTable tablev_gh_sale_invoice_select;

        private gh_sale_invoice_queryDataTable tablegh_sale_invoice_query;

        private gh_sale_invoiceDataTable tablegh_sale_invoice;

        private gh_dictionary_detailDataTable tablegh_dictionary_detail;

        private gh_sale_invoice_invoiceDataTable tablegh_sale_invoice_invoice;

        private gh_sale_invoice_seqDataTable tablegh_sale_invoice_seq;

        private invoice_typeDataTable tableinvoice_type;

        private v_gh_sale_invoice_detail_DataTable tablev_gh_sale_invoice_detail_;

        public SalesInvoiceDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sale_invoice_detailDataTable gh_sale_invoice_detail {
            get {
                return this.tablegh_sale_invoice_detail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_select_xskfpinforDataTable gh_select_xskfpinfor {
            get {
                return this.tablegh_select_xskfpinfor;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sale_invoice_sumDataTable gh_sale_invoice_sum {
            get {
                return this.tablegh_sale_invoice_sum;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_sale_invoice_selectDataTable v_gh_sale_invoice_select {
            get {
                return this.tablev_gh_sale_invoice_select;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sale_invoice_queryDataTable gh_sale_invoice_query {
            get {
                return this.tablegh_sale_invoice_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sale_invoiceDataTable gh_sale_invoice {
            get {
                return this.tablegh_sale_invoice;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dictionary_detailDataTable gh_dictionary_detail {
            get {
                return this.tablegh_dictionary_detail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sale_invoice_invoiceDataTable gh_sale_invoice_invoice {
            get {
                return this.tablegh_sale_invoice_invoice;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sale_invoice_seqDataTable gh_sale_invoice_seq {
            get {
                return this.tablegh_sale_invoice_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public invoice_typeDataTable invoice_type {
            get {
                return this.tableinvoice_type;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_sale_invoice_detail_DataTable v_gh_sale_invoice_detail_ {
            get {
                return this.tablev_gh_sale_invoice_detail_;
            }
        }

        public override global::System.Data.DataSet Clone() {
            SalesInvoiceDataSet cln = ((SalesInvoiceDataSet)(base.Clone()));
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
                if ((ds.Tables["gh_sale_invoice_detail"] != null)) {
                    base.Tables.Add(new gh_sale_invoice_detailDataTable(ds.Tables["gh_sale_invoice_detail"]));
                }
                if ((ds.Tables["gh_select_xskfpinfor"] != null)) {
                    base.Tables.Add(new gh_select_xskfpinforDataTable(ds.Tables["gh_select_xskfpinfor"]));
                }
                if ((ds.Tables["gh_sale_invoice_sum"] != null)) {
                    base.Tables.Add(new gh_sale_invoice_sumDataTable(ds.Tables["gh_sale_invoice_sum"]));
                }
                if ((ds.Tables["v_gh_sale_invoice_select"] != null)) {
                    base.Tables.Add(new v_gh_sale_invoice_selectDataTable(ds.Tables["v_gh_sale_invoice_select"]));
                }
                if ((ds.Tables["gh_sale_invoice_query"] != null)) {
                    base.Tables.Add(new gh_sale_invoice_queryDataTable(ds.Tables["gh_sale_invoice_query"]));
                }
                if ((ds.Tables["gh_sale_invoice"] != null)) {
                    base.Tables.Add(new gh_sale_invoiceDataTable(ds.Tables["gh_sale_invoice"]));
                }
                if ((ds.Tables["gh_dictionary_detail"] != null)) {
                    base.Tables.Add(new gh_dictionary_detailDataTable(ds.Tables["gh_dictionary_detail"]));
                }
                if ((ds.Tables["gh_sale_invoice_invoice"] != null)) {
                    base.Tables.Add(new gh_sale_invoice_invoiceDataTable(ds.Tables["gh_sale_invoice_invoice"]));
                }
                if ((ds.Tables["gh_sale_invoice_seq"] != null)) {
                    base.Tables.Add(new gh_sale_invoice_seqDataTable(ds.Tables["gh_sale_invoice_seq"]));
                }
                if ((ds.Tables["invoice_type"] != null)) {
                    base.Tables.Add(new invoice_typeDataTable(ds.Tables["invoice_type"]));
                }
                if ((ds.Tables["v_gh_sale_invoice_detail_"] != null)) {
                    base.Tables.Add(new v_gh_sale_invoice_detail_DataTable(ds.Tables["v_gh_sale_invoice_detail_"]));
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
            this.tablegh_sale_invoice_detail = ((gh_sale_invoice_detailDataTable)(base.Tables["gh_sale_invoice_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_sale_invoice_detail != null)) {
                    this.tablegh_sale_invoice_detail.InitVars();
                }
            }
            this.tablegh_select_xskfpinfor = ((gh_select_xskfpinforDataTable)(base.Tables["gh_select_xskfpinfor"]));
            if ((initTable == true)) {
                if ((this.tablegh_select_xskfpinfor != null)) {
                    this.tablegh_select_xskfpinfor.InitVars();
                }
            }
            this.tablegh_sale_invoice_sum = ((gh_sale_invoice_sumDataTable)(base.Tables["gh_sale_invoice_sum"]));
            if ((initTable == true)) {
                if ((this.tablegh_sale_invoice_sum != null)) {
                    this.tablegh_sale_invoice_sum.InitVars();
                }
            }
            this.tablev_gh_sale_invoice_select = ((v_gh_sale_invoice_selectDataTable)(base.Tables["v_gh_sale_invoice_select"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_sale_invoice_select != null)) {
                    this.tablev_gh_sale_invoice_select.InitVars();
                }
            }
            this.tablegh_sale_invoice_query = ((gh_sale_invoice_queryDataTable)(base.Tables["gh_sale_invoice_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_sale_invoice_query != null)) {
                    this.tablegh_sale_invoice_query.InitVars();
                }
            }
            this.tablegh_sale_invoice = ((gh_sale_invoiceDataTable)(base.Tables["gh_sale_invoice"]));
            if ((initTable == true)) {
                if ((this.tablegh_sale_invoice != null)) {
                    this.tablegh_sale_invoice.InitVars();
                }
            }
            this.tablegh_dictionary_detail = ((gh_dictionary_detailDataTable)(base.Tables["gh_dictionary_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_dictionary_detail != null)) {
                    this.tablegh_dictionary_detail.InitVars();
                }
            }
            this.tablegh_sale_invoice_invoice = ((gh_sale_invoice_invoiceDataTable)(base.Tables["gh_sale_invoice_invoice"]));
            if ((initTable == true)) {
                if ((this.tablegh_sale_invoice_invoice != null)) {
                    this.tablegh_sale_invoice_invoice.InitVars();
                }
            }
            this.tablegh_sale_invoice_seq = ((gh_sale_invoice_seqDataTable)(base.Tables["gh_sale_invoice_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_sale_invoice_seq != null)) {
                    this.tablegh_sale_invoice_seq.InitVars();
                }
            }
            this.tableinvoice_type = ((invoice_typeDataTable)(base.Tables["invoice_type"]));
            if ((initTable == true)) {
                if ((this.tableinvoice_type != null)) {
                    this.tableinvoice_type.InitVars();
                }
            }
            this.tablev_gh_sale_invoice_detail_ = ((v_gh_sale_invoice_detail_DataTable)(base.Tables["v_gh_sale_invoice_detail_"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_sale_invoice_detail_ != null)) {
                    this.tablev_gh_sale_invoice_detail_.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "SalesInvoiceDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SalesInvoiceDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_sale_invoice_detail = new gh_sale_invoice_detailDataTable();
            base.Tables.Add(this.tablegh_sale_invoice_detail);
            this.tablegh_select_xskfpinfor = new gh_select_xskfpinforDataTable();
            base.Tables.Add(this.tablegh_select_xskfpinfor);
            this.tablegh_sale_invoice_sum = new gh_sale_invoice_sumDataTable();
            base.Tables.Add(this.tablegh_sale_invoice_sum);
            this.tablev_gh_sale_invoice_select = new v_gh_sale_invoice_selectDataTable();
            base.Tables.Add(this.tablev_gh_sale_invoice_select);
            this.tablegh_sale_invoice_query = new gh_sale_invoice_queryDataTable();
            base.Tables.Add(this.tablegh_sale_invoice_query);
            this.tablegh_sale_invoice = new gh_sale_invoiceDataTable();
            base.Tables.Add(this.tablegh_sale_invoice);
            this.tablegh_dictionary_detail = new gh_dictionary_detailDataTable();
            base.Tables.Add(this.tablegh_dictionary_detail);
            this.tablegh_sale_invoice_invoice = new gh_sale_invoice_invoiceDataTable();
            base.Tables.Add(this.tablegh_sale_invoice_invoice);
            this.tablegh_sale_invoice_seq = new gh_sale_invoice_seqDataTable();
            base.Tables.Add(this.tablegh_sale_invoice_seq);
            this.tableinvoice_type = new invoice_typeDataTable();
            base.Tables.Add(this.tableinvoice_type);
            this.tablev_gh_sale_invoice_detail_ = new v_gh_sale_invoice_detail_DataTable();
            base.Tables.Add(this.tablev_gh_sale_invoice_detail_);
        }

        private bool ShouldSerializegh_sale_invoice_detail() {
            return false;
        }

        private bool ShouldSerializegh_select_xskfpinfor() {
            return false;
        }

        private bool ShouldSerializegh_sale_invoice_sum() {
            return false;
        }

        private bool ShouldSerializev_gh_sale_invoice_select() {
            return false;
        }

        private bool ShouldSerializegh_sale_invoice_query() {
            return false;
        }

        private bool ShouldSerializegh_sale_invoice() {
            return false;
        }

        private bool ShouldSerializegh_dictionary_detail() {
            return false;
        }

        private bool ShouldSerializegh_sale_invoice_invoice() {
            return false;
        }

        private bool ShouldSerializegh_sale_invoice_seq() {
            return false;
        }

        private bool ShouldSerializeinvoice_type() {
            return false;
        }

        private bool ShouldSerializev_gh_sale_invoice_detail_() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_sale_invoice_detailRowChangeEventHandler(object sender, gh_sale_invoice_detailRowChangeEvent e);

        public delegate void gh_select_xskfpinforRowChangeEventHandler(object sender, gh_select_xskfpinforRowChangeEvent e);

        public delegate void gh_sale_invoice_sumRowChangeEventHandler(object sender, gh_sale_invoice_sumRowChangeEvent e);

        public delegate void v_gh_sale_invoice_selectRowChangeEventHandler(object sender, v_gh_sale_invoice_selectRowChangeEvent e);

        public delegate void gh_sale_invoice_queryRowChangeEventHandler(object sender, gh_sale_invoice_queryRowChangeEvent e);

        public delegate void gh_sale_invoiceRowChangeEventHandler(object sender, gh_sale_invoiceRowChangeEvent e);

        public delegate void gh_dictionary_detailRowChangeEventHandler(object sender, gh_dictionary_detailRowChangeEvent e);

        public delegate void gh_sale_invoice_invoiceRowChangeEventHandler(object sender, gh_sale_invoice_invoiceRowChangeEvent e);

        public delegate void gh_sale_invoice_seqRowChangeEventHandler(object sender, gh_sale_invoice_seqRowChangeEvent e);

        public delegate void invoice_typeRowChangeEventHandler(object sender, invoice_typeRowChangeEvent e);

        public delegate void v_gh_sale_invoice_detail_RowChangeEventHandler(object sender, v_gh_sale_invoice_detail_RowChangeEvent e);

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sale_invoice_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpo_da_outcome;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngod_d_price;

            private global::System.Data.DataColumn columngsid_n_remain_QTY;

            private global::System.Data.DataColumn columngsid_n_remain_amount;

            private global::System.Data.DataColumn columngci_i_exchange_rate;

            private global::System.Data.DataColumn columngpl_t_custcolor;

            private global::System.Data.DataColumn columngod_n_taxrate;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsid_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpod_n_QTY;

            private global::System.Data.DataColumn columngpod_n_goods_amount;

            private global::System.Data.DataColumn columngsid_n_dock_QTY;

            private global::System.Data.DataColumn columngsid_n_dock_amount;

            private global::System.Data.DataColumn columngsid_n_discount_amount;

            private global::System.Data.DataColumn columngsid_n_invoice_QTY;

            private global::System.Data.DataColumn columngsid_n_invoice_amount;

            private global::System.Data.DataColumn columngsid_t_remark;

            private global::System.Data.DataColumn columngpl_n_platefee;

            private global::System.Data.DataColumn columngsid_n_nonverify_QTY;

            private global::System.Data.DataColumn columngsid_n_nonverify_amount;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpo_t_code;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpo_a_id;

            public gh_sale_invoice_detailDataTable() {
                this.TableName = "gh_sale_invoice_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_sale_invoice_detailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn god_d_priceColumn {
                get {
                    return this.columngod_d_price;
                }
            }

            public global::System.Data.DataColumn gsid_n_remain_QTYColumn {
                get {
                    return this.columngsid_n_remain_QTY;
                }
            }

            public global::System.Data.DataColumn gsid_n_remain_amountColumn {
                get {
                    return this.columngsid_n_remain_amount;
                }
            }

            public global::System.Data.DataColumn gci_i_exchange_rateColumn {
                get {
                    return this.columngci_i_exchange_rate;
                }
            }

            public global::System.Data.DataColumn gpl_t_custcolorColumn {
                get {
                    return this.columngpl_t_custcolor;
                }
            }

            public global::System.Data.DataColumn god_n_taxrateColumn {
                get {
                    return this.columngod_n_taxrate;
                }
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gsid_a_idColumn {
                get {
                    return this.columngsid_a_id;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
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

            public global::System.Data.DataColumn gpod_n_QTYColumn {
                get {
                    return this.columngpod_n_QTY;
                }
            }

            public global::System.Data.DataColumn gpod_n_goods_amountColumn {
                get {
                    return this.columngpod_n_goods_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_dock_QTYColumn {
                get {
                    return this.columngsid_n_dock_QTY;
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

            public global::System.Data.DataColumn gsid_n_invoice_QTYColumn {
                get {
                    return this.columngsid_n_invoice_QTY;
                }
            }

            public global::System.Data.DataColumn gsid_n_invoice_amountColumn {
                get {
                    return this.columngsid_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gsid_t_remarkColumn {
                get {
                    return this.columngsid_t_remark;
                }
            }

            public global::System.Data.DataColumn gpl_n_platefeeColumn {
                get {
                    return this.columngpl_n_platefee;
                }
            }

            public global::System.Data.DataColumn gsid_n_nonverify_QTYColumn {
                get {
                    return this.columngsid_n_nonverify_QTY;
                }
            }

            public global::System.Data.DataColumn gsid_n_nonverify_amountColumn {
                get {
                    return this.columngsid_n_nonverify_amount;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            public global::System.Data.DataColumn gpo_t_codeColumn {
                get {
                    return this.columngpo_t_code;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_sale_invoice_detailRow this[int index] {
                get {
                    return ((gh_sale_invoice_detailRow)(this.Rows[index]));
                }
            }

            public event gh_sale_invoice_detailRowChangeEventHandler gh_sale_invoice_detailRowChanging;

            public event gh_sale_invoice_detailRowChangeEventHandler gh_sale_invoice_detailRowChanged;

            public event gh_sale_invoice_detailRowChangeEventHandler gh_sale_invoice_detailRowDeleting;

            public event gh_sale_invoice_detailRowChangeEventHandler gh_sale_invoice_detailRowDeleted;

            public void Addgh_sale_invoice_detailRow(gh_sale_invoice_detailRow row) {
                this.Rows.Add(row);
            }

            public gh_sale_invoice_detailRow Addgh_sale_invoice_detailRow(global::System.DateTime gpo_da_outcome, int gci_a_id, string gpl_t_unit, decimal god_d_price, decimal gsid_n_remain_QTY, decimal gsid_n_remain_amount, decimal gci_i_exchange_rate, string gpl_t_custcolor, decimal god_n_taxrate, int gsi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, decimal gpod_n_QTY, decimal gpod_n_goods_amount, decimal gsid_n_dock_QTY, decimal gsid_n_dock_amount, decimal gsid_n_discount_amount, decimal gsid_n_invoice_QTY, decimal gsid_n_invoice_amount, string gsid_t_remark, decimal gpl_n_platefee, decimal gsid_n_nonverify_QTY, decimal gsid_n_nonverify_amount, string gpl_t_colorNo, string gmc_t_type, string gpl_t_name, string gpo_t_code, int goi_a_id, int gpo_a_id) {
                gh_sale_invoice_detailRow rowgh_sale_invoice_detailRow = ((gh_sale_invoice_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpo_da_outcome, gci_a_id, gpl_t_unit, god_d_price, gsid_n_remain_QTY, gsid_n_remain_amount, gci_i_exchange_rate, gpl_t_custcolor, god_n_taxrate, gsi_a_id, null, goi_t_code, gpl_a_id, gpl_t_code, gpod_n_QTY, gpod_n_goods_amount, gsid_n_dock_QTY, gsid_n_dock_amount, gsid_n_discount_amount, gsid_n_invoice_QTY, gsid_n_invoice_amount, gsid_t_remark, gpl_n_platefee, gsid_n_nonverify_QTY, gsid_n_nonverify_amount, gpl_t_colorNo, gmc_t_type, gpl_t_name, gpo_t_code, goi_a_id, gpo_a_id};
                rowgh_sale_invoice_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sale_invoice_detailRow);
                return rowgh_sale_invoice_detailRow;
            }

            public gh_sale_invoice_detailRow FindBygsid_a_id(int gsid_a_id) {
                return ((gh_sale_invoice_detailRow)(this.Rows.Find(new object[] {
                            gsid_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_sale_invoice_detailDataTable cln = ((gh_sale_invoice_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sale_invoice_detailDataTable();
            }

            internal void InitVars() {
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngod_d_price = base.Columns["god_d_price"];
                this.columngsid_n_remain_QTY = base.Columns["gsid_n_remain_QTY"];
                this.columngsid_n_remain_amount = base.Columns["gsid_n_remain_amount"];
                this.columngci_i_exchange_rate = base.Columns["gci_i_exchange_rate"];
                this.columngpl_t_custcolor = base.Columns["gpl_t_custcolor"];
                this.columngod_n_taxrate = base.Columns["god_n_taxrate"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsid_a_id = base.Columns["gsid_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpod_n_QTY = base.Columns["gpod_n_QTY"];
                this.columngpod_n_goods_amount = base.Columns["gpod_n_goods_amount"];
                this.columngsid_n_dock_QTY = base.Columns["gsid_n_dock_QTY"];
                this.columngsid_n_dock_amount = base.Columns["gsid_n_dock_amount"];
                this.columngsid_n_discount_amount = base.Columns["gsid_n_discount_amount"];
                this.columngsid_n_invoice_QTY = base.Columns["gsid_n_invoice_QTY"];
                this.columngsid_n_invoice_amount = base.Columns["gsid_n_invoice_amount"];
                this.columngsid_t_remark = base.Columns["gsid_t_remark"];
                this.columngpl_n_platefee = base.Columns["gpl_n_platefee"];
                this.columngsid_n_nonverify_QTY = base.Columns["gsid_n_nonverify_QTY"];
                this.columngsid_n_nonverify_amount = base.Columns["gsid_n_nonverify_amount"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpo_t_code = base.Columns["gpo_t_code"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpo_a_id = base.Columns["gpo_a_id"];
            }

            private void InitClass() {
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngod_d_price = new global::System.Data.DataColumn("god_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_price);
                this.columngsid_n_remain_QTY = new global::System.Data.DataColumn("gsid_n_remain_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_remain_QTY);
                this.columngsid_n_remain_amount = new global::System.Data.DataColumn("gsid_n_remain_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_remain_amount);
                this.columngci_i_exchange_rate = new global::System.Data.DataColumn("gci_i_exchange_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_i_exchange_rate);
                this.columngpl_t_custcolor = new global::System.Data.DataColumn("gpl_t_custcolor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_custcolor);
                this.columngod_n_taxrate = new global::System.Data.DataColumn("god_n_taxrate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_taxrate);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsid_a_id = new global::System.Data.DataColumn("gsid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpod_n_QTY = new global::System.Data.DataColumn("gpod_n_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_QTY);
                this.columngpod_n_goods_amount = new global::System.Data.DataColumn("gpod_n_goods_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_goods_amount);
                this.columngsid_n_dock_QTY = new global::System.Data.DataColumn("gsid_n_dock_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_dock_QTY);
                this.columngsid_n_dock_amount = new global::System.Data.DataColumn("gsid_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_dock_amount);
                this.columngsid_n_discount_amount = new global::System.Data.DataColumn("gsid_n_discount_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_discount_amount);
                this.columngsid_n_invoice_QTY = new global::System.Data.DataColumn("gsid_n_invoice_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_invoice_QTY);
                this.columngsid_n_invoice_amount = new global::System.Data.DataColumn("gsid_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_invoice_amount);
                this.columngsid_t_remark = new global::System.Data.DataColumn("gsid_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_t_remark);
                this.columngpl_n_platefee = new global::System.Data.DataColumn("gpl_n_platefee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_platefee);
                this.columngsid_n_nonverify_QTY = new global::System.Data.DataColumn("gsid_n_nonverify_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_nonverify_QTY);
                this.columngsid_n_nonverify_amount = new global::System.Data.DataColumn("gsid_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_nonverify_amount);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpo_t_code = new global::System.Data.DataColumn("gpo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_code);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngsid_a_id}, true));
                this.columngsid_a_id.AutoIncrement = true;
                this.columngsid_a_id.AutoIncrementSeed = -1;
                this.columngsid_a_id.AutoIncrementStep = -1;
                this.columngsid_a_id.AllowDBNull = false;
                this.columngsid_a_id.Unique = true;
            }

            public gh_sale_invoice_detailRow Newgh_sale_invoice_detailRow() {
                return ((gh_sale_invoice_detailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sale_invoice_detailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_sale_invoice_detailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sale_invoice_detailRowChanged != null)) {
                    this.gh_sale_invoice_detailRowChanged(this, new gh_sale_invoice_detailRowChangeEvent(((gh_sale_invoice_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sale_invoice_detailRowChanging != null)) {
                    this.gh_sale_invoice_detailRowChanging(this, new gh_sale_invoice_detailRowChangeEvent(((gh_sale_invoice_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sale_invoice_detailRowDeleted != null)) {
                    this.gh_sale_invoice_detailRowDeleted(this, new gh_sale_invoice_detailRowChangeEvent(((gh_sale_invoice_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sale_invoice_detailRowDeleting != null)) {
                    this.gh_sale_invoice_detailRowDeleting(this, new gh_sale_invoice_detailRowChangeEvent(((gh_sale_invoice_detailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_sale_invoice_detailRow(gh_sale_invoice_detailRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sale_invoice_detailRowChangeEvent : global::System.EventArgs {

            private gh_sale_invoice_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_sale_invoice_detailRowChangeEvent(gh_sale_invoice_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_sale_invoice_detailRow Row {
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
        public partial class gh_select_xskfpinforDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpo_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpod_n_QTY;

            private global::System.Data.DataColumn columngpo_da_outcome;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngmt_a_id;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngod_d_num;

            private global::System.Data.DataColumn columngod_d_price;

            private global::System.Data.DataColumn columngod_da_delivery;

            private global::System.Data.DataColumn columngpod_n_amount;

            private global::System.Data.DataColumn columngsid_n_nonverify_QTY;

            private global::System.Data.DataColumn columngsid_n_nonverify_amount;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngci_t_name;

            public gh_select_xskfpinforDataTable() {
                this.TableName = "gh_select_xskfpinfor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_select_xskfpinforDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpo_t_codeColumn {
                get {
                    return this.columngpo_t_code;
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

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gpod_n_QTYColumn {
                get {
                    return this.columngpod_n_QTY;
                }
            }

            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn gmt_a_idColumn {
                get {
                    return this.columngmt_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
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

            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }

            public global::System.Data.DataColumn god_d_priceColumn {
                get {
                    return this.columngod_d_price;
                }
            }

            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }

            public global::System.Data.DataColumn gpod_n_amountColumn {
                get {
                    return this.columngpod_n_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_nonverify_QTYColumn {
                get {
                    return this.columngsid_n_nonverify_QTY;
                }
            }

            public global::System.Data.DataColumn gsid_n_nonverify_amountColumn {
                get {
                    return this.columngsid_n_nonverify_amount;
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

            public gh_select_xskfpinforRow this[int index] {
                get {
                    return ((gh_select_xskfpinforRow)(this.Rows[index]));
                }
            }

            public event gh_select_xskfpinforRowChangeEventHandler gh_select_xskfpinforRowChanging;

            public event gh_select_xskfpinforRowChangeEventHandler gh_select_xskfpinforRowChanged;

            public event gh_select_xskfpinforRowChangeEventHandler gh_select_xskfpinforRowDeleting;

            public event gh_select_xskfpinforRowChangeEventHandler gh_select_xskfpinforRowDeleted;

            public void Addgh_select_xskfpinforRow(gh_select_xskfpinforRow row) {
                this.Rows.Add(row);
            }

            public gh_select_xskfpinforRow Addgh_select_xskfpinforRow(string gpo_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_colorNo, decimal gpod_n_QTY, global::System.DateTime gpo_da_outcome, int goi_a_id, int gmt_a_id, string gpl_t_name, string gpl_t_unit, int gtm_a_id, decimal god_d_num, decimal god_d_price, global::System.DateTime god_da_delivery, decimal gpod_n_amount, decimal gsid_n_nonverify_QTY, decimal gsid_n_nonverify_amount, int gcl_a_id, int gci_a_id, string gci_t_name) {
                gh_select_xskfpinforRow rowgh_select_xskfpinforRow = ((gh_select_xskfpinforRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpo_t_code, gpl_a_id, gpl_t_code, gpl_t_colorNo, gpod_n_QTY, gpo_da_outcome, goi_a_id, gmt_a_id, gpl_t_name, gpl_t_unit, gtm_a_id, god_d_num, god_d_price, god_da_delivery, gpod_n_amount, gsid_n_nonverify_QTY, gsid_n_nonverify_amount, gcl_a_id, gci_a_id, gci_t_name};
                rowgh_select_xskfpinforRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_select_xskfpinforRow);
                return rowgh_select_xskfpinforRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_select_xskfpinforDataTable cln = ((gh_select_xskfpinforDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_select_xskfpinforDataTable();
            }

            internal void InitVars() {
                this.columngpo_t_code = base.Columns["gpo_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpod_n_QTY = base.Columns["gpod_n_QTY"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngmt_a_id = base.Columns["gmt_a_id"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngod_d_price = base.Columns["god_d_price"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columngpod_n_amount = base.Columns["gpod_n_amount"];
                this.columngsid_n_nonverify_QTY = base.Columns["gsid_n_nonverify_QTY"];
                this.columngsid_n_nonverify_amount = base.Columns["gsid_n_nonverify_amount"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngci_t_name = base.Columns["gci_t_name"];
            }

            private void InitClass() {
                this.columngpo_t_code = new global::System.Data.DataColumn("gpo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpod_n_QTY = new global::System.Data.DataColumn("gpod_n_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_QTY);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngmt_a_id = new global::System.Data.DataColumn("gmt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_a_id);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngod_d_price = new global::System.Data.DataColumn("god_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_price);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columngpod_n_amount = new global::System.Data.DataColumn("gpod_n_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_amount);
                this.columngsid_n_nonverify_QTY = new global::System.Data.DataColumn("gsid_n_nonverify_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_nonverify_QTY);
                this.columngsid_n_nonverify_amount = new global::System.Data.DataColumn("gsid_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_nonverify_amount);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
            }

            public gh_select_xskfpinforRow Newgh_select_xskfpinforRow() {
                return ((gh_select_xskfpinforRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_select_xskfpinforRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_select_xskfpinforRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_select_xskfpinforRowChanged != null)) {
                    this.gh_select_xskfpinforRowChanged(this, new gh_select_xskfpinforRowChangeEvent(((gh_select_xskfpinforRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_select_xskfpinforRowChanging != null)) {
                    this.gh_select_xskfpinforRowChanging(this, new gh_select_xskfpinforRowChangeEvent(((gh_select_xskfpinforRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_select_xskfpinforRowDeleted != null)) {
                    this.gh_select_xskfpinforRowDeleted(this, new gh_select_xskfpinforRowChangeEvent(((gh_select_xskfpinforRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_select_xskfpinforRowDeleting != null)) {
                    this.gh_select_xskfpinforRowDeleting(this, new gh_select_xskfpinforRowChangeEvent(((gh_select_xskfpinforRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_select_xskfpinforRow(gh_select_xskfpinforRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_select_xskfpinforRow : global::System.Data.DataRow {

            public void Setgpo_da_outcomeNull() {
                this[this.tablegh_select_xskfpinfor.gpo_da_outcomeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_select_xskfpinfor.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmt_a_idNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.gmt_a_idColumn);
            }

            public void Setgmt_a_idNull() {
                this[this.tablegh_select_xskfpinfor.gmt_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.gpl_t_nameColumn);
            }

            public void Setgpl_t_nameNull() {
                this[this.tablegh_select_xskfpinfor.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.gpl_t_unitColumn);
            }

            public void Setgpl_t_unitNull() {
                this[this.tablegh_select_xskfpinfor.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.gtm_a_idColumn);
            }

            public void Setgtm_a_idNull() {
                this[this.tablegh_select_xskfpinfor.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_numNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.god_d_numColumn);
            }

            public void Setgod_d_numNull() {
                this[this.tablegh_select_xskfpinfor.god_d_numColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_priceNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.god_d_priceColumn);
            }

            public void Setgod_d_priceNull() {
                this[this.tablegh_select_xskfpinfor.god_d_priceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.god_da_deliveryColumn);
            }

            public void Setgod_da_deliveryNull() {
                this[this.tablegh_select_xskfpinfor.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_n_amountNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.gpod_n_amountColumn);
            }

            public void Setgpod_n_amountNull() {
                this[this.tablegh_select_xskfpinfor.gpod_n_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsid_n_nonverify_QTYNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.gsid_n_nonverify_QTYColumn);
            }

            public void Setgsid_n_nonverify_QTYNull() {
                this[this.tablegh_select_xskfpinfor.gsid_n_nonverify_QTYColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsid_n_nonverify_amountNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.gsid_n_nonverify_amountColumn);
            }

            public void Setgsid_n_nonverify_amountNull() {
                this[this.tablegh_select_xskfpinfor.gsid_n_nonverify_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablegh_select_xskfpinfor.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablegh_select_xskfpinfor.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this.tablegh_select_xskfpinfor.gci_t_nameColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_select_xskfpinforRowChangeEvent : global::System.EventArgs {

            private gh_select_xskfpinforRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_select_xskfpinforRowChangeEvent(gh_select_xskfpinforRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_select_xskfpinforRow Row {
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
        public partial class gh_sale_invoice_sumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsid_n_nonverify_amount;

            private global::System.Data.DataColumn columngpod_n_QTY;

            private global::System.Data.DataColumn columngpod_n_goods_amount;

            private global::System.Data.DataColumn columngsid_n_dock_QTY;

            private global::System.Data.DataColumn columngsid_n_dock_amount;

            private global::System.Data.DataColumn columngsid_n_discount_amount;

            private global::System.Data.DataColumn columngsid_n_invoice_QTY;

            private global::System.Data.DataColumn columngsid_n_invoice_amount;

            private global::System.Data.DataColumn columngpl_n_platefee;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngsid_n_nonverify_QTY;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngsid_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpo_t_code;

            private global::System.Data.DataColumn columngpo_da_outcome;

            private global::System.Data.DataColumn columngci_a_id;

            public gh_sale_invoice_sumDataTable() {
                this.TableName = "gh_sale_invoice_sum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_sale_invoice_sumDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gsid_n_nonverify_amountColumn {
                get {
                    return this.columngsid_n_nonverify_amount;
                }
            }

            public global::System.Data.DataColumn gpod_n_QTYColumn {
                get {
                    return this.columngpod_n_QTY;
                }
            }

            public global::System.Data.DataColumn gpod_n_goods_amountColumn {
                get {
                    return this.columngpod_n_goods_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_dock_QTYColumn {
                get {
                    return this.columngsid_n_dock_QTY;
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

            public global::System.Data.DataColumn gsid_n_invoice_QTYColumn {
                get {
                    return this.columngsid_n_invoice_QTY;
                }
            }

            public global::System.Data.DataColumn gsid_n_invoice_amountColumn {
                get {
                    return this.columngsid_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gpl_n_platefeeColumn {
                get {
                    return this.columngpl_n_platefee;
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

            public global::System.Data.DataColumn gsid_n_nonverify_QTYColumn {
                get {
                    return this.columngsid_n_nonverify_QTY;
                }
            }

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gsid_a_idColumn {
                get {
                    return this.columngsid_a_id;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn gpo_t_codeColumn {
                get {
                    return this.columngpo_t_code;
                }
            }

            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_sale_invoice_sumRow this[int index] {
                get {
                    return ((gh_sale_invoice_sumRow)(this.Rows[index]));
                }
            }

            public event gh_sale_invoice_sumRowChangeEventHandler gh_sale_invoice_sumRowChanging;

            public event gh_sale_invoice_sumRowChangeEventHandler gh_sale_invoice_sumRowChanged;

            public event gh_sale_invoice_sumRowChangeEventHandler gh_sale_invoice_sumRowDeleting;

            public event gh_sale_invoice_sumRowChangeEventHandler gh_sale_invoice_sumRowDeleted;

            public void Addgh_sale_invoice_sumRow(gh_sale_invoice_sumRow row) {
                this.Rows.Add(row);
            }

            public gh_sale_invoice_sumRow Addgh_sale_invoice_sumRow(int gsi_a_id, decimal gsid_n_nonverify_amount, decimal gpod_n_QTY, decimal gpod_n_goods_amount, decimal gsid_n_dock_QTY, decimal gsid_n_dock_amount, decimal gsid_n_discount_amount, decimal gsid_n_invoice_QTY, decimal gsid_n_invoice_amount, decimal gpl_n_platefee, string gpl_t_code, string gpl_t_colorNo, decimal gsid_n_nonverify_QTY, string gmc_t_type, string gpl_t_name, int gpl_a_id, int gsid_a_id, string goi_t_code, string gpo_t_code, global::System.DateTime gpo_da_outcome, int gci_a_id) {
                gh_sale_invoice_sumRow rowgh_sale_invoice_sumRow = ((gh_sale_invoice_sumRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsi_a_id, gsid_n_nonverify_amount, gpod_n_QTY, gpod_n_goods_amount, gsid_n_dock_QTY, gsid_n_dock_amount, gsid_n_discount_amount, gsid_n_invoice_QTY, gsid_n_invoice_amount, gpl_n_platefee, gpl_t_code, gpl_t_colorNo, gsid_n_nonverify_QTY, gmc_t_type, gpl_t_name, gpl_a_id, gsid_a_id, goi_t_code, gpo_t_code, gpo_da_outcome, gci_a_id};
                rowgh_sale_invoice_sumRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sale_invoice_sumRow);
                return rowgh_sale_invoice_sumRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_sale_invoice_sumDataTable cln = ((gh_sale_invoice_sumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sale_invoice_sumDataTable();
            }

            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsid_n_nonverify_amount = base.Columns["gsid_n_nonverify_amount"];
                this.columngpod_n_QTY = base.Columns["gpod_n_QTY"];
                this.columngpod_n_goods_amount = base.Columns["gpod_n_goods_amount"];
                this.columngsid_n_dock_QTY = base.Columns["gsid_n_dock_QTY"];
                this.columngsid_n_dock_amount = base.Columns["gsid_n_dock_amount"];
                this.columngsid_n_discount_amount = base.Columns["gsid_n_discount_amount"];
                this.columngsid_n_invoice_QTY = base.Columns["gsid_n_invoice_QTY"];
                this.columngsid_n_invoice_amount = base.Columns["gsid_n_invoice_amount"];
                this.columngpl_n_platefee = base.Columns["gpl_n_platefee"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngsid_n_nonverify_QTY = base.Columns["gsid_n_nonverify_QTY"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngsid_a_id = base.Columns["gsid_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpo_t_code = base.Columns["gpo_t_code"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngci_a_id = base.Columns["gci_a_id"];
            }

            private void InitClass() {
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsid_n_nonverify_amount = new global::System.Data.DataColumn("gsid_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_nonverify_amount);
                this.columngpod_n_QTY = new global::System.Data.DataColumn("gpod_n_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_QTY);
                this.columngpod_n_goods_amount = new global::System.Data.DataColumn("gpod_n_goods_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_goods_amount);
                this.columngsid_n_dock_QTY = new global::System.Data.DataColumn("gsid_n_dock_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_dock_QTY);
                this.columngsid_n_dock_amount = new global::System.Data.DataColumn("gsid_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_dock_amount);
                this.columngsid_n_discount_amount = new global::System.Data.DataColumn("gsid_n_discount_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_discount_amount);
                this.columngsid_n_invoice_QTY = new global::System.Data.DataColumn("gsid_n_invoice_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_invoice_QTY);
                this.columngsid_n_invoice_amount = new global::System.Data.DataColumn("gsid_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_invoice_amount);
                this.columngpl_n_platefee = new global::System.Data.DataColumn("gpl_n_platefee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_platefee);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngsid_n_nonverify_QTY = new global::System.Data.DataColumn("gsid_n_nonverify_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_nonverify_QTY);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngsid_a_id = new global::System.Data.DataColumn("gsid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpo_t_code = new global::System.Data.DataColumn("gpo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_code);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
            }

            public gh_sale_invoice_sumRow Newgh_sale_invoice_sumRow() {
                return ((gh_sale_invoice_sumRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sale_invoice_sumRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_sale_invoice_sumRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sale_invoice_sumRowChanged != null)) {
                    this.gh_sale_invoice_sumRowChanged(this, new gh_sale_invoice_sumRowChangeEvent(((gh_sale_invoice_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sale_invoice_sumRowChanging != null)) {
                    this.gh_sale_invoice_sumRowChanging(this, new gh_sale_invoice_sumRowChangeEvent(((gh_sale_invoice_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sale_invoice_sumRowDeleted != null)) {
                    this.gh_sale_invoice_sumRowDeleted(this, new gh_sale_invoice_sumRowChangeEvent(((gh_sale_invoice_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sale_invoice_sumRowDeleting != null)) {
                    this.gh_sale_invoice_sumRowDeleting(this, new gh_sale_invoice_sumRowChangeEvent(((gh_sale_invoice_sumRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_sale_invoice_sumRow(gh_sale_invoice_sumRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_sale_invoice_sumRow : global::System.Data.DataRow {

            private gh_sale_invoice_sumDataTable tablegh_sale_invoice_sum;

            internal gh_sale_invoice_sumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sale_invoice_sum = ((gh_sale_invoice_sumDataTable)(this.Table));
            }

            public decimal gpod_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_sum.gpod_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_QTY\' in table \'gh_sale_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_sum.gpod_n_QTYColumn] = value;
                }
            }

            public decimal gpod_n_goods_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_sum.gpod_n_goods_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_goods_amount\' in table \'gh_sale_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_sum.gpod_n_goods_amountColumn] = value;
                }
            }

            public decimal gsid_n_dock_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_sum.gsid_n_dock_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_dock_QTY\' in table \'gh_sale_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_sum.gsid_n_dock_QTYColumn] = value;
                }
            }

            public decimal gsid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_sum.gsid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_dock_amount\' in table \'gh_sale_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_sum.gsid_n_dock_amountColumn] = value;
                }
            }

            public decimal gsid_n_discount_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_sum.gsid_n_discount_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_discount_amount\' in table \'gh_sale_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_sum.gsid_n_discount_amountColumn] = value;
                }
            }

            public decimal gsid_n_invoice_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_sum.gsid_n_invoice_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_invoice_QTY\' in table \'gh_sale_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_sum.gsid_n_invoice_QTYColumn] = value;
                }
            }

            public decimal gsid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_sum.gsid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_invoice_amount\' in table \'gh_sale_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_sum.gsid_n_invoice_amountColumn] = value;
                }
            }

            public decimal gpl_n_platefee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_sum.gpl_n_platefeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_platefee\' in table \'gh_sale_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_sum.gpl_n_platefeeColumn] = value;
                }
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_sum.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_sale_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_sum.gpl_t_codeColumn] = value;
                }
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_sum.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'gh_sale_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_sum.gpl_t_colorNoColumn] = value;
                }
            }

            public decimal gsid_n_nonverify_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_sum.gsid_n_nonverify_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_nonverify_QTY\' in table \'gh_sale_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_sum.gsid_n_nonverify_QTYColumn] = value;
                }
            }

            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_sum.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_type\' in table \'gh_sale_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_sum.gmc_t_typeColumn] = value;
                }
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_sum.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'gh_sale_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_sum.gpl_t_nameColumn] = value;
                }
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_invoice_sum.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_sale_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_sum.gpl_a_idColumn] = value;
                }
            }

            public int gsid_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_invoice_sum.gsid_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_a_id\' in table \'gh_sale_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_sum.gsid_a_idColumn] = value;
                }
            }

            public bool Isgsid_a_idNull() {
                return this.IsNull(this.tablegh_sale_invoice_sum.gsid_a_idColumn);
            }

            public void Setgsid_a_idNull() {
                this[this.tablegh_sale_invoice_sum.gsid_a_idColumn] = global::System.Convert.DBNull;
            }

            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_sum.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_code\' in table \'gh_sale_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_sum.goi_t_codeColumn] = value;
                }
            }

            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_sale_invoice_sum.goi_t_codeColumn);
            }

            public void Setgoi_t_codeNull() {
                this[this.tablegh_sale_invoice_sum.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpo_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_sum.gpo_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_t_code\' in table \'gh_sale_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_sum.gpo_t_codeColumn] = value;
                }
            }

            public bool Isgpo_t_codeNull() {
                return this.IsNull(this.tablegh_sale_invoice_sum.gpo_t_codeColumn);
            }

            public void Setgpo_t_codeNull() {
                this[this.tablegh_sale_invoice_sum.gpo_t_codeColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sale_invoice_sum.gpo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_da_outcome\' in table \'gh_sale_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_sum.gpo_da_outcomeColumn] = value;
                }
            }

            public bool Isgpo_da_outcomeNull() {
                return this.IsNull(this.tablegh_sale_invoice_sum.gpo_da_outcomeColumn);
            }

            public void Setgpo_da_outcomeNull() {
                this[this.tablegh_sale_invoice_sum.gpo_da_outcomeColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_invoice_sum.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'gh_sale_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_sum.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_sale_invoice_sum.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablegh_sale_invoice_sum.gci_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sale_invoice_sumRowChangeEvent : global::System.EventArgs {

            private gh_sale_invoice_sumRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_sale_invoice_sumRowChangeEvent(gh_sale_invoice_sumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_sale_invoice_sumRow Row {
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
        public partial class v_gh_sale_invoice_selectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngmt_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngod_d_num;

            private global::System.Data.DataColumn columngod_d_price;

            private global::System.Data.DataColumn columngod_da_delivery;

            private global::System.Data.DataColumn columngpo_t_code;

            private global::System.Data.DataColumn columngpo_da_outcome;

            private global::System.Data.DataColumn columngpod_n_QTY;

            private global::System.Data.DataColumn columngpod_n_amount;

            private global::System.Data.DataColumn columngsid_n_nonverify_QTY;

            private global::System.Data.DataColumn columngsid_n_nonverify_amount;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngci_a_id;

            public v_gh_sale_invoice_selectDataTable() {
                this.TableName = "v_gh_sale_invoice_select";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_sale_invoice_selectDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn gmt_a_idColumn {
                get {
                    return this.columngmt_a_id;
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

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }

            public global::System.Data.DataColumn god_d_priceColumn {
                get {
                    return this.columngod_d_price;
                }
            }

            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }

            public global::System.Data.DataColumn gpo_t_codeColumn {
                get {
                    return this.columngpo_t_code;
                }
            }

            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }

            public global::System.Data.DataColumn gpod_n_QTYColumn {
                get {
                    return this.columngpod_n_QTY;
                }
            }

            public global::System.Data.DataColumn gpod_n_amountColumn {
                get {
                    return this.columngpod_n_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_nonverify_QTYColumn {
                get {
                    return this.columngsid_n_nonverify_QTY;
                }
            }

            public global::System.Data.DataColumn gsid_n_nonverify_amountColumn {
                get {
                    return this.columngsid_n_nonverify_amount;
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_sale_invoice_selectRow this[int index] {
                get {
                    return ((v_gh_sale_invoice_selectRow)(this.Rows[index]));
                }
            }

            public event v_gh_sale_invoice_selectRowChangeEventHandler v_gh_sale_invoice_selectRowChanging;

            public event v_gh_sale_invoice_selectRowChangeEventHandler v_gh_sale_invoice_selectRowChanged;

            public event v_gh_sale_invoice_selectRowChangeEventHandler v_gh_sale_invoice_selectRowDeleting;

            public event v_gh_sale_invoice_selectRowChangeEventHandler v_gh_sale_invoice_selectRowDeleted;

            public void Addv_gh_sale_invoice_selectRow(v_gh_sale_invoice_selectRow row) {
                this.Rows.Add(row);
            }

            public v_gh_sale_invoice_selectRow Addv_gh_sale_invoice_selectRow(int goi_a_id, int gmt_a_id, int gpl_a_id, string gpl_t_code, string gpl_t_name, string gpl_t_colorNo, string gpl_t_unit, int gtm_a_id, decimal god_d_num, decimal god_d_price, global::System.DateTime god_da_delivery, string gpo_t_code, global::System.DateTime gpo_da_outcome, decimal gpod_n_QTY, decimal gpod_n_amount, decimal gsid_n_nonverify_QTY, decimal gsid_n_nonverify_amount, int gcl_a_id, int gci_a_id) {
                v_gh_sale_invoice_selectRow rowv_gh_sale_invoice_selectRow = ((v_gh_sale_invoice_selectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goi_a_id, gmt_a_id, gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_colorNo, gpl_t_unit, gtm_a_id, god_d_num, god_d_price, god_da_delivery, gpo_t_code, gpo_da_outcome, gpod_n_QTY, gpod_n_amount, gsid_n_nonverify_QTY, gsid_n_nonverify_amount, gcl_a_id, gci_a_id};
                rowv_gh_sale_invoice_selectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_sale_invoice_selectRow);
                return rowv_gh_sale_invoice_selectRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_sale_invoice_selectDataTable cln = ((v_gh_sale_invoice_selectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_sale_invoice_selectDataTable();
            }

            internal void InitVars() {
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngmt_a_id = base.Columns["gmt_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngod_d_price = base.Columns["god_d_price"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columngpo_t_code = base.Columns["gpo_t_code"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngpod_n_QTY = base.Columns["gpod_n_QTY"];
                this.columngpod_n_amount = base.Columns["gpod_n_amount"];
                this.columngsid_n_nonverify_QTY = base.Columns["gsid_n_nonverify_QTY"];
                this.columngsid_n_nonverify_amount = base.Columns["gsid_n_nonverify_amount"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngci_a_id = base.Columns["gci_a_id"];
            }

            private void InitClass() {
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngmt_a_id = new global::System.Data.DataColumn("gmt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngod_d_price = new global::System.Data.DataColumn("god_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_price);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columngpo_t_code = new global::System.Data.DataColumn("gpo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_code);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngpod_n_QTY = new global::System.Data.DataColumn("gpod_n_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_QTY);
                this.columngpod_n_amount = new global::System.Data.DataColumn("gpod_n_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_amount);
                this.columngsid_n_nonverify_QTY = new global::System.Data.DataColumn("gsid_n_nonverify_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_nonverify_QTY);
                this.columngsid_n_nonverify_amount = new global::System.Data.DataColumn("gsid_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_nonverify_amount);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
            }

            public v_gh_sale_invoice_selectRow Newv_gh_sale_invoice_selectRow() {
                return ((v_gh_sale_invoice_selectRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_sale_invoice_selectRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_sale_invoice_selectRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_sale_invoice_selectRowChanged != null)) {
                    this.v_gh_sale_invoice_selectRowChanged(this, new v_gh_sale_invoice_selectRowChangeEvent(((v_gh_sale_invoice_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_sale_invoice_selectRowChanging != null)) {
                    this.v_gh_sale_invoice_selectRowChanging(this, new v_gh_sale_invoice_selectRowChangeEvent(((v_gh_sale_invoice_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_sale_invoice_selectRowDeleted != null)) {
                    this.v_gh_sale_invoice_selectRowDeleted(this, new v_gh_sale_invoice_selectRowChangeEvent(((v_gh_sale_invoice_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_sale_invoice_selectRowDeleting != null)) {
                    this.v_gh_sale_invoice_selectRowDeleting(this, new v_gh_sale_invoice_selectRowChangeEvent(((v_gh_sale_invoice_selectRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_sale_invoice_selectRow(v_gh_sale_invoice_selectRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_sale_invoice_selectRowChangeEvent : global::System.EventArgs {

            private v_gh_sale_invoice_selectRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_sale_invoice_selectRowChangeEvent(v_gh_sale_invoice_selectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_sale_invoice_selectRow Row {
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
        public partial class gh_sale_invoice_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsi_da_apply_date;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_t_address;

            private global::System.Data.DataColumn columngcl_t_phone;

            private global::System.Data.DataColumn columngcl_t_corporation;

            private global::System.Data.DataColumn columngsi_t_invoice;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngsi_da_invoice_date;

            private global::System.Data.DataColumn columngsi_t_invoice_type;

            private global::System.Data.DataColumn columngsi_t_tax;

            private global::System.Data.DataColumn columngsi_n_invoice_amount;

            private global::System.Data.DataColumn columngsid_n_invoice_amount;

            private global::System.Data.DataColumn columngsii_n_invoice_amount;

            private global::System.Data.DataColumn columngsi_t_apply_person;

            private global::System.Data.DataColumn columngsi_t_auditor;

            private global::System.Data.DataColumn columngsi_t_open_invoice;

            private global::System.Data.DataColumn columngsi_i_audit_flag;

            private global::System.Data.DataColumn columngsi_i_invoice_flag;

            private global::System.Data.DataColumn columngsi_da_lastdate;

            public gh_sale_invoice_queryDataTable() {
                this.TableName = "gh_sale_invoice_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_sale_invoice_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gsi_da_apply_dateColumn {
                get {
                    return this.columngsi_da_apply_date;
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

            public global::System.Data.DataColumn gcl_t_addressColumn {
                get {
                    return this.columngcl_t_address;
                }
            }

            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }

            public global::System.Data.DataColumn gcl_t_corporationColumn {
                get {
                    return this.columngcl_t_corporation;
                }
            }

            public global::System.Data.DataColumn gsi_t_invoiceColumn {
                get {
                    return this.columngsi_t_invoice;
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

            public global::System.Data.DataColumn gsi_da_invoice_dateColumn {
                get {
                    return this.columngsi_da_invoice_date;
                }
            }

            public global::System.Data.DataColumn gsi_t_invoice_typeColumn {
                get {
                    return this.columngsi_t_invoice_type;
                }
            }

            public global::System.Data.DataColumn gsi_t_taxColumn {
                get {
                    return this.columngsi_t_tax;
                }
            }

            public global::System.Data.DataColumn gsi_n_invoice_amountColumn {
                get {
                    return this.columngsi_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_invoice_amountColumn {
                get {
                    return this.columngsid_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gsii_n_invoice_amountColumn {
                get {
                    return this.columngsii_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gsi_t_apply_personColumn {
                get {
                    return this.columngsi_t_apply_person;
                }
            }

            public global::System.Data.DataColumn gsi_t_auditorColumn {
                get {
                    return this.columngsi_t_auditor;
                }
            }

            public global::System.Data.DataColumn gsi_t_open_invoiceColumn {
                get {
                    return this.columngsi_t_open_invoice;
                }
            }

            public global::System.Data.DataColumn gsi_i_audit_flagColumn {
                get {
                    return this.columngsi_i_audit_flag;
                }
            }

            public global::System.Data.DataColumn gsi_i_invoice_flagColumn {
                get {
                    return this.columngsi_i_invoice_flag;
                }
            }

            public global::System.Data.DataColumn gsi_da_lastdateColumn {
                get {
                    return this.columngsi_da_lastdate;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_sale_invoice_queryRow this[int index] {
                get {
                    return ((gh_sale_invoice_queryRow)(this.Rows[index]));
                }
            }

            public event gh_sale_invoice_queryRowChangeEventHandler gh_sale_invoice_queryRowChanging;

            public event gh_sale_invoice_queryRowChangeEventHandler gh_sale_invoice_queryRowChanged;

            public event gh_sale_invoice_queryRowChangeEventHandler gh_sale_invoice_queryRowDeleting;

            public event gh_sale_invoice_queryRowChangeEventHandler gh_sale_invoice_queryRowDeleted;

            public void Addgh_sale_invoice_queryRow(gh_sale_invoice_queryRow row) {
                this.Rows.Add(row);
            }

            public gh_sale_invoice_queryRow Addgh_sale_invoice_queryRow(global::System.DateTime gsi_da_apply_date, int gcl_a_id, string gcl_t_name, string gcl_t_address, string gcl_t_phone, string gcl_t_corporation, string gsi_t_invoice, int gsi_a_id, string gsi_t_code, global::System.DateTime gsi_da_invoice_date, string gsi_t_invoice_type, string gsi_t_tax, decimal gsi_n_invoice_amount, decimal gsid_n_invoice_amount, decimal gsii_n_invoice_amount, string gsi_t_apply_person, string gsi_t_auditor, string gsi_t_open_invoice, int gsi_i_audit_flag, int gsi_i_invoice_flag, global::System.DateTime gsi_da_lastdate) {
                gh_sale_invoice_queryRow rowgh_sale_invoice_queryRow = ((gh_sale_invoice_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsi_da_apply_date, gcl_a_id, gcl_t_name, gcl_t_address, gcl_t_phone, gcl_t_corporation, gsi_t_invoice, gsi_a_id, gsi_t_code, gsi_da_invoice_date, gsi_t_invoice_type, gsi_t_tax, gsi_n_invoice_amount, gsid_n_invoice_amount, gsii_n_invoice_amount, gsi_t_apply_person, gsi_t_auditor, gsi_t_open_invoice, gsi_i_audit_flag, gsi_i_invoice_flag, gsi_da_lastdate};
                rowgh_sale_invoice_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sale_invoice_queryRow);
                return rowgh_sale_invoice_queryRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_sale_invoice_queryDataTable cln = ((gh_sale_invoice_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sale_invoice_queryDataTable();
            }

            internal void InitVars() {
                this.columngsi_da_apply_date = base.Columns["gsi_da_apply_date"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_address = base.Columns["gcl_t_address"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_corporation = base.Columns["gcl_t_corporation"];
                this.columngsi_t_invoice = base.Columns["gsi_t_invoice"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngsi_da_invoice_date = base.Columns["gsi_da_invoice_date"];
                this.columngsi_t_invoice_type = base.Columns["gsi_t_invoice_type"];
                this.columngsi_t_tax = base.Columns["gsi_t_tax"];
                this.columngsi_n_invoice_amount = base.Columns["gsi_n_invoice_amount"];
                this.columngsid_n_invoice_amount = base.Columns["gsid_n_invoice_amount"];
                this.columngsii_n_invoice_amount = base.Columns["gsii_n_invoice_amount"];
                this.columngsi_t_apply_person = base.Columns["gsi_t_apply_person"];
                this.columngsi_t_auditor = base.Columns["gsi_t_auditor"];
                this.columngsi_t_open_invoice = base.Columns["gsi_t_open_invoice"];
                this.columngsi_i_audit_flag = base.Columns["gsi_i_audit_flag"];
                this.columngsi_i_invoice_flag = base.Columns["gsi_i_invoice_flag"];
                this.columngsi_da_lastdate = base.Columns["gsi_da_lastdate"];
            }

            private void InitClass() {
                this.columngsi_da_apply_date = new global::System.Data.DataColumn("gsi_da_apply_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_apply_date);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_address = new global::System.Data.DataColumn("gcl_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_address);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_corporation = new global::System.Data.DataColumn("gcl_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_corporation);
                this.columngsi_t_invoice = new global::System.Data.DataColumn("gsi_t_invoice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_invoice);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngsi_da_invoice_date = new global::System.Data.DataColumn("gsi_da_invoice_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_invoice_date);
                this.columngsi_t_invoice_type = new global::System.Data.DataColumn("gsi_t_invoice_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_invoice_type);
                this.columngsi_t_tax = new global::System.Data.DataColumn("gsi_t_tax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_tax);
                this.columngsi_n_invoice_amount = new global::System.Data.DataColumn("gsi_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_n_invoice_amount);
                this.columngsid_n_invoice_amount = new global::System.Data.DataColumn("gsid_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_invoice_amount);
                this.columngsii_n_invoice_amount = new global::System.Data.DataColumn("gsii_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_n_invoice_amount);
                this.columngsi_t_apply_person = new global::System.Data.DataColumn("gsi_t_apply_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_apply_person);
                this.columngsi_t_auditor = new global::System.Data.DataColumn("gsi_t_auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_auditor);
                this.columngsi_t_open_invoice = new global::System.Data.DataColumn("gsi_t_open_invoice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_open_invoice);
                this.columngsi_i_audit_flag = new global::System.Data.DataColumn("gsi_i_audit_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_audit_flag);
                this.columngsi_i_invoice_flag = new global::System.Data.DataColumn("gsi_i_invoice_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_invoice_flag);
                this.columngsi_da_lastdate = new global::System.Data.DataColumn("gsi_da_lastdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_lastdate);
            }

            public gh_sale_invoice_queryRow Newgh_sale_invoice_queryRow() {
                return ((gh_sale_invoice_queryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sale_invoice_queryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_sale_invoice_queryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sale_invoice_queryRowChanged != null)) {
                    this.gh_sale_invoice_queryRowChanged(this, new gh_sale_invoice_queryRowChangeEvent(((gh_sale_invoice_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sale_invoice_queryRowChanging != null)) {
                    this.gh_sale_invoice_queryRowChanging(this, new gh_sale_invoice_queryRowChangeEvent(((gh_sale_invoice_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sale_invoice_queryRowDeleted != null)) {
                    this.gh_sale_invoice_queryRowDeleted(this, new gh_sale_invoice_queryRowChangeEvent(((gh_sale_invoice_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sale_invoice_queryRowDeleting != null)) {
                    this.gh_sale_invoice_queryRowDeleting(this, new gh_sale_invoice_queryRowChangeEvent(((gh_sale_invoice_queryRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_sale_invoice_queryRow(gh_sale_invoice_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_sale_invoice_queryRow : global::System.Data.DataRow {

            public bool Isgsi_da_apply_dateNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gsi_da_apply_dateColumn);
            }

            public void Setgsi_da_apply_dateNull() {
                this[this.tablegh_sale_invoice_query.gsi_da_apply_dateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablegh_sale_invoice_query.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablegh_sale_invoice_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcl_t_addressNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gcl_t_addressColumn);
            }

            public void Setgcl_t_addressNull() {
                this[this.tablegh_sale_invoice_query.gcl_t_addressColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gcl_t_phoneColumn);
            }

            public void Setgcl_t_phoneNull() {
                this[this.tablegh_sale_invoice_query.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcl_t_corporationNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gcl_t_corporationColumn);
            }

            public void Setgcl_t_corporationNull() {
                this[this.tablegh_sale_invoice_query.gcl_t_corporationColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsi_t_invoiceNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gsi_t_invoiceColumn);
            }

            public void Setgsi_t_invoiceNull() {
                this[this.tablegh_sale_invoice_query.gsi_t_invoiceColumn] = global::System.Convert.DBNull;
            }

            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_invoice_query.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_a_id\' in table \'gh_sale_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_query.gsi_a_idColumn] = value;
                }
            }

            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gsi_a_idColumn);
            }

            public void Setgsi_a_idNull() {
                this[this.tablegh_sale_invoice_query.gsi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_query.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_t_code\' in table \'gh_sale_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_query.gsi_t_codeColumn] = value;
                }
            }

            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gsi_t_codeColumn);
            }

            public void Setgsi_t_codeNull() {
                this[this.tablegh_sale_invoice_query.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gsi_da_invoice_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sale_invoice_query.gsi_da_invoice_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_da_invoice_date\' in table \'gh_sale_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_query.gsi_da_invoice_dateColumn] = value;
                }
            }

            public bool Isgsi_da_invoice_dateNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gsi_da_invoice_dateColumn);
            }

            public void Setgsi_da_invoice_dateNull() {
                this[this.tablegh_sale_invoice_query.gsi_da_invoice_dateColumn] = global::System.Convert.DBNull;
            }

            public string gsi_t_invoice_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_query.gsi_t_invoice_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_t_invoice_type\' in table \'gh_sale_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_query.gsi_t_invoice_typeColumn] = value;
                }
            }

            public bool Isgsi_t_invoice_typeNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gsi_t_invoice_typeColumn);
            }

            public void Setgsi_t_invoice_typeNull() {
                this[this.tablegh_sale_invoice_query.gsi_t_invoice_typeColumn] = global::System.Convert.DBNull;
            }

            public string gsi_t_tax {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_query.gsi_t_taxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_t_tax\' in table \'gh_sale_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_query.gsi_t_taxColumn] = value;
                }
            }

            public bool Isgsi_t_taxNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gsi_t_taxColumn);
            }

            public void Setgsi_t_taxNull() {
                this[this.tablegh_sale_invoice_query.gsi_t_taxColumn] = global::System.Convert.DBNull;
            }

            public decimal gsi_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_query.gsi_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_n_invoice_amount\' in table \'gh_sale_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_query.gsi_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgsi_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gsi_n_invoice_amountColumn);
            }

            public void Setgsi_n_invoice_amountNull() {
                this[this.tablegh_sale_invoice_query.gsi_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_query.gsid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_invoice_amount\' in table \'gh_sale_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_query.gsid_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgsid_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gsid_n_invoice_amountColumn);
            }

            public void Setgsid_n_invoice_amountNull() {
                this[this.tablegh_sale_invoice_query.gsid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsii_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_query.gsii_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsii_n_invoice_amount\' in table \'gh_sale_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_query.gsii_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgsii_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gsii_n_invoice_amountColumn);
            }

            public void Setgsii_n_invoice_amountNull() {
                this[this.tablegh_sale_invoice_query.gsii_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public string gsi_t_apply_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_query.gsi_t_apply_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_t_apply_person\' in table \'gh_sale_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_query.gsi_t_apply_personColumn] = value;
                }
            }

            public bool Isgsi_t_apply_personNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gsi_t_apply_personColumn);
            }

            public void Setgsi_t_apply_personNull() {
                this[this.tablegh_sale_invoice_query.gsi_t_apply_personColumn] = global::System.Convert.DBNull;
            }

            public string gsi_t_auditor {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_query.gsi_t_auditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_t_auditor\' in table \'gh_sale_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_query.gsi_t_auditorColumn] = value;
                }
            }

            public bool Isgsi_t_auditorNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gsi_t_auditorColumn);
            }

            public void Setgsi_t_auditorNull() {
                this[this.tablegh_sale_invoice_query.gsi_t_auditorColumn] = global::System.Convert.DBNull;
            }

            public string gsi_t_open_invoice {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_query.gsi_t_open_invoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_t_open_invoice\' in table \'gh_sale_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_query.gsi_t_open_invoiceColumn] = value;
                }
            }

            public bool Isgsi_t_open_invoiceNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gsi_t_open_invoiceColumn);
            }

            public void Setgsi_t_open_invoiceNull() {
                this[this.tablegh_sale_invoice_query.gsi_t_open_invoiceColumn] = global::System.Convert.DBNull;
            }

            public int gsi_i_audit_flag {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_invoice_query.gsi_i_audit_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_i_audit_flag\' in table \'gh_sale_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_query.gsi_i_audit_flagColumn] = value;
                }
            }

            public bool Isgsi_i_audit_flagNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gsi_i_audit_flagColumn);
            }

            public void Setgsi_i_audit_flagNull() {
                this[this.tablegh_sale_invoice_query.gsi_i_audit_flagColumn] = global::System.Convert.DBNull;
            }

            public int gsi_i_invoice_flag {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_invoice_query.gsi_i_invoice_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_i_invoice_flag\' in table \'gh_sale_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_query.gsi_i_invoice_flagColumn] = value;
                }
            }

            public bool Isgsi_i_invoice_flagNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gsi_i_invoice_flagColumn);
            }

            public void Setgsi_i_invoice_flagNull() {
                this[this.tablegh_sale_invoice_query.gsi_i_invoice_flagColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gsi_da_lastdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sale_invoice_query.gsi_da_lastdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_da_lastdate\' in table \'gh_sale_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_query.gsi_da_lastdateColumn] = value;
                }
            }

            public bool Isgsi_da_lastdateNull() {
                return this.IsNull(this.tablegh_sale_invoice_query.gsi_da_lastdateColumn);
            }

            public void Setgsi_da_lastdateNull() {
                this[this.tablegh_sale_invoice_query.gsi_da_lastdateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sale_invoice_queryRowChangeEvent : global::System.EventArgs {

            private gh_sale_invoice_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_sale_invoice_queryRowChangeEvent(gh_sale_invoice_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_sale_invoice_queryRow Row {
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
        public partial class gh_sale_invoiceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsi_da_invoice_date;

            private global::System.Data.DataColumn columngsi_t_invoice_type;

            private global::System.Data.DataColumn columngsi_t_tax;

            private global::System.Data.DataColumn columngsi_n_invoice_amount;

            private global::System.Data.DataColumn columngsi_t_apply_person;

            private global::System.Data.DataColumn columngsi_t_auditor;

            private global::System.Data.DataColumn columngsi_t_open_invoice;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsi_i_invoice_flag;

            private global::System.Data.DataColumn columngsi_da_lastdate;

            private global::System.Data.DataColumn columngsi_t_remark;

            private global::System.Data.DataColumn columngsi_i_audit_flag;

            private global::System.Data.DataColumn columngsi_n_sample_amount;

            private global::System.Data.DataColumn columngsi_t_sample_remark;

            private global::System.Data.DataColumn columngsi_n_discount_amount;

            private global::System.Data.DataColumn columngsi_t_discount_remark;

            private global::System.Data.DataColumn columngcl_a_id_invoicer;

            private global::System.Data.DataColumn columngsi_da_apply_date;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_t_address;

            private global::System.Data.DataColumn columngcl_t_phone;

            private global::System.Data.DataColumn columngcl_t_corporation;

            private global::System.Data.DataColumn columngsi_t_invoice;

            private global::System.Data.DataColumn columngsi_t_code;

            public gh_sale_invoiceDataTable() {
                this.TableName = "gh_sale_invoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_sale_invoiceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gsi_da_invoice_dateColumn {
                get {
                    return this.columngsi_da_invoice_date;
                }
            }

            public global::System.Data.DataColumn gsi_t_invoice_typeColumn {
                get {
                    return this.columngsi_t_invoice_type;
                }
            }

            public global::System.Data.DataColumn gsi_t_taxColumn {
                get {
                    return this.columngsi_t_tax;
                }
            }

            public global::System.Data.DataColumn gsi_n_invoice_amountColumn {
                get {
                    return this.columngsi_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gsi_t_apply_personColumn {
                get {
                    return this.columngsi_t_apply_person;
                }
            }

            public global::System.Data.DataColumn gsi_t_auditorColumn {
                get {
                    return this.columngsi_t_auditor;
                }
            }

            public global::System.Data.DataColumn gsi_t_open_invoiceColumn {
                get {
                    return this.columngsi_t_open_invoice;
                }
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_i_invoice_flagColumn {
                get {
                    return this.columngsi_i_invoice_flag;
                }
            }

            public global::System.Data.DataColumn gsi_da_lastdateColumn {
                get {
                    return this.columngsi_da_lastdate;
                }
            }

            public global::System.Data.DataColumn gsi_t_remarkColumn {
                get {
                    return this.columngsi_t_remark;
                }
            }

            public global::System.Data.DataColumn gsi_i_audit_flagColumn {
                get {
                    return this.columngsi_i_audit_flag;
                }
            }

            public global::System.Data.DataColumn gsi_n_sample_amountColumn {
                get {
                    return this.columngsi_n_sample_amount;
                }
            }

            public global::System.Data.DataColumn gsi_t_sample_remarkColumn {
                get {
                    return this.columngsi_t_sample_remark;
                }
            }

            public global::System.Data.DataColumn gsi_n_discount_amountColumn {
                get {
                    return this.columngsi_n_discount_amount;
                }
            }

            public global::System.Data.DataColumn gsi_t_discount_remarkColumn {
                get {
                    return this.columngsi_t_discount_remark;
                }
            }

            public global::System.Data.DataColumn gcl_a_id_invoicerColumn {
                get {
                    return this.columngcl_a_id_invoicer;
                }
            }

            public global::System.Data.DataColumn gsi_da_apply_dateColumn {
                get {
                    return this.columngsi_da_apply_date;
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

            public global::System.Data.DataColumn gcl_t_addressColumn {
                get {
                    return this.columngcl_t_address;
                }
            }

            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }

            public global::System.Data.DataColumn gcl_t_corporationColumn {
                get {
                    return this.columngcl_t_corporation;
                }
            }

            public global::System.Data.DataColumn gsi_t_invoiceColumn {
                get {
                    return this.columngsi_t_invoice;
                }
            }

            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_sale_invoiceRow this[int index] {
                get {
                    return ((gh_sale_invoiceRow)(this.Rows[index]));
                }
            }

            public event gh_sale_invoiceRowChangeEventHandler gh_sale_invoiceRowChanging;

            public event gh_sale_invoiceRowChangeEventHandler gh_sale_invoiceRowChanged;

            public event gh_sale_invoiceRowChangeEventHandler gh_sale_invoiceRowDeleting;

            public event gh_sale_invoiceRowChangeEventHandler gh_sale_invoiceRowDeleted;

            public void Addgh_sale_invoiceRow(gh_sale_invoiceRow row) {
                this.Rows.Add(row);
            }

            public gh_sale_invoiceRow Addgh_sale_invoiceRow(global::System.DateTime gsi_da_invoice_date, string gsi_t_invoice_type, string gsi_t_tax, decimal gsi_n_invoice_amount, string gsi_t_apply_person, string gsi_t_auditor, string gsi_t_open_invoice, int gsi_i_invoice_flag, global::System.DateTime gsi_da_lastdate, string gsi_t_remark, int gsi_i_audit_flag, decimal gsi_n_sample_amount, string gsi_t_sample_remark, decimal gsi_n_discount_amount, string gsi_t_discount_remark, int gcl_a_id_invoicer, global::System.DateTime gsi_da_apply_date, int gcl_a_id, string gcl_t_name, string gcl_t_address, string gcl_t_phone, string gcl_t_corporation, string gsi_t_invoice, string gsi_t_code) {
                gh_sale_invoiceRow rowgh_sale_invoiceRow = ((gh_sale_invoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsi_da_invoice_date, gsi_t_invoice_type, gsi_t_tax, gsi_n_invoice_amount, gsi_t_apply_person, gsi_t_auditor, gsi_t_open_invoice, null, gsi_i_invoice_flag, gsi_da_lastdate, gsi_t_remark, gsi_i_audit_flag, gsi_n_sample_amount, gsi_t_sample_remark, gsi_n_discount_amount, gsi_t_discount_remark, gcl_a_id_invoicer, gsi_da_apply_date, gcl_a_id, gcl_t_name, gcl_t_address, gcl_t_phone, gcl_t_corporation, gsi_t_invoice, gsi_t_code};
                rowgh_sale_invoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sale_invoiceRow);
                return rowgh_sale_invoiceRow;
            }

            public gh_sale_invoiceRow FindBygsi_a_id(int gsi_a_id) {
                return ((gh_sale_invoiceRow)(this.Rows.Find(new object[] {
                            gsi_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_sale_invoiceDataTable cln = ((gh_sale_invoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sale_invoiceDataTable();
            }

            internal void InitVars() {
                this.columngsi_da_invoice_date = base.Columns["gsi_da_invoice_date"];
                this.columngsi_t_invoice_type = base.Columns["gsi_t_invoice_type"];
                this.columngsi_t_tax = base.Columns["gsi_t_tax"];
                this.columngsi_n_invoice_amount = base.Columns["gsi_n_invoice_amount"];
                this.columngsi_t_apply_person = base.Columns["gsi_t_apply_person"];
                this.columngsi_t_auditor = base.Columns["gsi_t_auditor"];
                this.columngsi_t_open_invoice = base.Columns["gsi_t_open_invoice"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_i_invoice_flag = base.Columns["gsi_i_invoice_flag"];
                this.columngsi_da_lastdate = base.Columns["gsi_da_lastdate"];
                this.columngsi_t_remark = base.Columns["gsi_t_remark"];
                this.columngsi_i_audit_flag = base.Columns["gsi_i_audit_flag"];
                this.columngsi_n_sample_amount = base.Columns["gsi_n_sample_amount"];
                this.columngsi_t_sample_remark = base.Columns["gsi_t_sample_remark"];
                this.columngsi_n_discount_amount = base.Columns["gsi_n_discount_amount"];
                this.columngsi_t_discount_remark = base.Columns["gsi_t_discount_remark"];
                this.columngcl_a_id_invoicer = base.Columns["gcl_a_id_invoicer"];
                this.columngsi_da_apply_date = base.Columns["gsi_da_apply_date"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_address = base.Columns["gcl_t_address"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_corporation = base.Columns["gcl_t_corporation"];
                this.columngsi_t_invoice = base.Columns["gsi_t_invoice"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
            }

            private void InitClass() {
                this.columngsi_da_invoice_date = new global::System.Data.DataColumn("gsi_da_invoice_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_invoice_date);
                this.columngsi_t_invoice_type = new global::System.Data.DataColumn("gsi_t_invoice_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_invoice_type);
                this.columngsi_t_tax = new global::System.Data.DataColumn("gsi_t_tax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_tax);
                this.columngsi_n_invoice_amount = new global::System.Data.DataColumn("gsi_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_n_invoice_amount);
                this.columngsi_t_apply_person = new global::System.Data.DataColumn("gsi_t_apply_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_apply_person);
                this.columngsi_t_auditor = new global::System.Data.DataColumn("gsi_t_auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_auditor);
                this.columngsi_t_open_invoice = new global::System.Data.DataColumn("gsi_t_open_invoice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_open_invoice);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsi_i_invoice_flag = new global::System.Data.DataColumn("gsi_i_invoice_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_invoice_flag);
                this.columngsi_da_lastdate = new global::System.Data.DataColumn("gsi_da_lastdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_lastdate);
                this.columngsi_t_remark = new global::System.Data.DataColumn("gsi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_remark);
                this.columngsi_i_audit_flag = new global::System.Data.DataColumn("gsi_i_audit_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_audit_flag);
                this.columngsi_n_sample_amount = new global::System.Data.DataColumn("gsi_n_sample_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_n_sample_amount);
                this.columngsi_t_sample_remark = new global::System.Data.DataColumn("gsi_t_sample_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_sample_remark);
                this.columngsi_n_discount_amount = new global::System.Data.DataColumn("gsi_n_discount_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_n_discount_amount);
                this.columngsi_t_discount_remark = new global::System.Data.DataColumn("gsi_t_discount_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_discount_remark);
                this.columngcl_a_id_invoicer = new global::System.Data.DataColumn("gcl_a_id_invoicer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id_invoicer);
                this.columngsi_da_apply_date = new global::System.Data.DataColumn("gsi_da_apply_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_apply_date);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_address = new global::System.Data.DataColumn("gcl_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_address);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_corporation = new global::System.Data.DataColumn("gcl_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_corporation);
                this.columngsi_t_invoice = new global::System.Data.DataColumn("gsi_t_invoice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_invoice);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngsi_a_id}, true));
                this.columngsi_a_id.AutoIncrement = true;
                this.columngsi_a_id.AutoIncrementSeed = -1;
                this.columngsi_a_id.AutoIncrementStep = -1;
                this.columngsi_a_id.AllowDBNull = false;
                this.columngsi_a_id.Unique = true;
            }

            public gh_sale_invoiceRow Newgh_sale_invoiceRow() {
                return ((gh_sale_invoiceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sale_invoiceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_sale_invoiceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sale_invoiceRowChanged != null)) {
                    this.gh_sale_invoiceRowChanged(this, new gh_sale_invoiceRowChangeEvent(((gh_sale_invoiceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sale_invoiceRowChanging != null)) {
                    this.gh_sale_invoiceRowChanging(this, new gh_sale_invoiceRowChangeEvent(((gh_sale_invoiceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sale_invoiceRowDeleted != null)) {
                    this.gh_sale_invoiceRowDeleted(this, new gh_sale_invoiceRowChangeEvent(((gh_sale_invoiceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sale_invoiceRowDeleting != null)) {
                    this.gh_sale_invoiceRowDeleting(this, new gh_sale_invoiceRowChangeEvent(((gh_sale_invoiceRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_sale_invoiceRow(gh_sale_invoiceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_sale_invoiceRow : global::System.Data.DataRow {

            private gh_sale_invoiceDataTable tablegh_sale_invoice;

            internal gh_sale_invoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sale_invoice = ((gh_sale_invoiceDataTable)(this.Table));
            }

            public global::System.DateTime gsi_da_apply_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sale_invoice.gsi_da_apply_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_da_apply_date\' in table \'gh_sale_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gsi_da_apply_dateColumn] = value;
                }
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_invoice.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'gh_sale_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gcl_a_idColumn] = value;
                }
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'gh_sale_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gcl_t_nameColumn] = value;
                }
            }

            public string gcl_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice.gcl_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_address\' in table \'gh_sale_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gcl_t_addressColumn] = value;
                }
            }

            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_phone\' in table \'gh_sale_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gcl_t_phoneColumn] = value;
                }
            }

            public string gcl_t_corporation {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice.gcl_t_corporationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_corporation\' in table \'gh_sale_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gcl_t_corporationColumn] = value;
                }
            }

            public string gsi_t_invoice {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice.gsi_t_invoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_t_invoice\' in table \'gh_sale_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gsi_t_invoiceColumn] = value;
                }
            }

            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_t_code\' in table \'gh_sale_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gsi_t_codeColumn] = value;
                }
            }

            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tablegh_sale_invoice.gsi_t_codeColumn);
            }

            public void Setgsi_t_codeNull() {
                this[this.tablegh_sale_invoice.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sale_invoiceRowChangeEvent : global::System.EventArgs {

            private gh_sale_invoiceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_sale_invoiceRowChangeEvent(gh_sale_invoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_sale_invoiceRow Row {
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
        public partial class gh_dictionary_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public gh_dictionary_detailDataTable() {
                this.TableName = "gh_dictionary_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_dictionary_detailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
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

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_dictionary_detailRow this[int index] {
                get {
                    return ((gh_dictionary_detailRow)(this.Rows[index]));
                }
            }

            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowChanging;

            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowChanged;

            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowDeleting;

            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowDeleted;

            public void Addgh_dictionary_detailRow(gh_dictionary_detailRow row) {
                this.Rows.Add(row);
            }

            public gh_dictionary_detailRow Addgh_dictionary_detailRow(int gdd_a_id, int gdm_a_id, string gdd_t_code, string gdd_t_value) {
                gh_dictionary_detailRow rowgh_dictionary_detailRow = ((gh_dictionary_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value};
                rowgh_dictionary_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_dictionary_detailRow);
                return rowgh_dictionary_detailRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_dictionary_detailDataTable cln = ((gh_dictionary_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dictionary_detailDataTable();
            }

            internal void InitVars() {
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_t_value = base.Columns["gdd_t_value"];
            }

            private void InitClass() {
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
            }

            public gh_dictionary_detailRow Newgh_dictionary_detailRow() {
                return ((gh_dictionary_detailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dictionary_detailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_dictionary_detailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_dictionary_detailRowChanged != null)) {
                    this.gh_dictionary_detailRowChanged(this, new gh_dictionary_detailRowChangeEvent(((gh_dictionary_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_dictionary_detailRowChanging != null)) {
                    this.gh_dictionary_detailRowChanging(this, new gh_dictionary_detailRowChangeEvent(((gh_dictionary_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_dictionary_detailRowDeleted != null)) {
                    this.gh_dictionary_detailRowDeleted(this, new gh_dictionary_detailRowChangeEvent(((gh_dictionary_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_dictionary_detailRowDeleting != null)) {
                    this.gh_dictionary_detailRowDeleting(this, new gh_dictionary_detailRowChangeEvent(((gh_dictionary_detailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_dictionary_detailRow(gh_dictionary_detailRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailRow : global::System.Data.DataRow {

            private gh_dictionary_detailDataTable tablegh_dictionary_detail;

            internal gh_dictionary_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dictionary_detail = ((gh_dictionary_detailDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detail.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'gh_dictionary_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablegh_dictionary_detail.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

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

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablegh_dictionary_detail.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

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

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablegh_dictionary_detail.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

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

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablegh_dictionary_detail.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dictionary_detailRowChangeEvent : global::System.EventArgs {

            private gh_dictionary_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_dictionary_detailRowChangeEvent(gh_dictionary_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_dictionary_detailRow Row {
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
        public partial class gh_sale_invoice_invoiceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsii_a_id;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsii_t_invoice;

            private global::System.Data.DataColumn columngsii_da_invoice_date;

            private global::System.Data.DataColumn columngsii_t_invoice_type;

            private global::System.Data.DataColumn columngsii_t_tax;

            private global::System.Data.DataColumn columngsii_n_invoice_amount;

            private global::System.Data.DataColumn columngcl_a_id_invoicer;

            private global::System.Data.DataColumn columngsii_t_remark;

            private global::System.Data.DataColumn column增值税发票;

            private global::System.Data.DataColumn columngci_a_id;

            public gh_sale_invoice_invoiceDataTable() {
                this.TableName = "gh_sale_invoice_invoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_sale_invoice_invoiceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gsii_a_idColumn {
                get {
                    return this.columngsii_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gsii_t_invoiceColumn {
                get {
                    return this.columngsii_t_invoice;
                }
            }

            public global::System.Data.DataColumn gsii_da_invoice_dateColumn {
                get {
                    return this.columngsii_da_invoice_date;
                }
            }

            public global::System.Data.DataColumn gsii_t_invoice_typeColumn {
                get {
                    return this.columngsii_t_invoice_type;
                }
            }

            public global::System.Data.DataColumn gsii_t_taxColumn {
                get {
                    return this.columngsii_t_tax;
                }
            }

            public global::System.Data.DataColumn gsii_n_invoice_amountColumn {
                get {
                    return this.columngsii_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gcl_a_id_invoicerColumn {
                get {
                    return this.columngcl_a_id_invoicer;
                }
            }

            public global::System.Data.DataColumn gsii_t_remarkColumn {
                get {
                    return this.columngsii_t_remark;
                }
            }

            public global::System.Data.DataColumn 增值税发票Column {
                get {
                    return this.column增值税发票;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_sale_invoice_invoiceRow this[int index] {
                get {
                    return ((gh_sale_invoice_invoiceRow)(this.Rows[index]));
                }
            }

            public event gh_sale_invoice_invoiceRowChangeEventHandler gh_sale_invoice_invoiceRowChanging;

            public event gh_sale_invoice_invoiceRowChangeEventHandler gh_sale_invoice_invoiceRowChanged;

            public event gh_sale_invoice_invoiceRowChangeEventHandler gh_sale_invoice_invoiceRowDeleting;

            public event gh_sale_invoice_invoiceRowChangeEventHandler gh_sale_invoice_invoiceRowDeleted;

            public void Addgh_sale_invoice_invoiceRow(gh_sale_invoice_invoiceRow row) {
                this.Rows.Add(row);
            }

            public gh_sale_invoice_invoiceRow Addgh_sale_invoice_invoiceRow(int gsi_a_id, string gsii_t_invoice, global::System.DateTime gsii_da_invoice_date, string gsii_t_invoice_type, string gsii_t_tax, decimal gsii_n_invoice_amount, string gcl_a_id_invoicer, string gsii_t_remark, string 增值税发票, int gci_a_id) {
                gh_sale_invoice_invoiceRow rowgh_sale_invoice_invoiceRow = ((gh_sale_invoice_invoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gsi_a_id, gsii_t_invoice, gsii_da_invoice_date, gsii_t_invoice_type, gsii_t_tax, gsii_n_invoice_amount, gcl_a_id_invoicer, gsii_t_remark, 增值税发票, gci_a_id};
                rowgh_sale_invoice_invoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sale_invoice_invoiceRow);
                return rowgh_sale_invoice_invoiceRow;
            }

            public gh_sale_invoice_invoiceRow FindBygsii_a_id(int gsii_a_id) {
                return ((gh_sale_invoice_invoiceRow)(this.Rows.Find(new object[] {
                            gsii_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_sale_invoice_invoiceDataTable cln = ((gh_sale_invoice_invoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sale_invoice_invoiceDataTable();
            }

            internal void InitVars() {
                this.columngsii_a_id = base.Columns["gsii_a_id"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsii_t_invoice = base.Columns["gsii_t_invoice"];
                this.columngsii_da_invoice_date = base.Columns["gsii_da_invoice_date"];
                this.columngsii_t_invoice_type = base.Columns["gsii_t_invoice_type"];
                this.columngsii_t_tax = base.Columns["gsii_t_tax"];
                this.columngsii_n_invoice_amount = base.Columns["gsii_n_invoice_amount"];
                this.columngcl_a_id_invoicer = base.Columns["gcl_a_id_invoicer"];
                this.columngsii_t_remark = base.Columns["gsii_t_remark"];
                this.column增值税发票 = base.Columns["增值税发票"];
                this.columngci_a_id = base.Columns["gci_a_id"];
            }

            private void InitClass() {
                this.columngsii_a_id = new global::System.Data.DataColumn("gsii_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_a_id);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsii_t_invoice = new global::System.Data.DataColumn("gsii_t_invoice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_t_invoice);
                this.columngsii_da_invoice_date = new global::System.Data.DataColumn("gsii_da_invoice_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_da_invoice_date);
                this.columngsii_t_invoice_type = new global::System.Data.DataColumn("gsii_t_invoice_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_t_invoice_type);
                this.columngsii_t_tax = new global::System.Data.DataColumn("gsii_t_tax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_t_tax);
                this.columngsii_n_invoice_amount = new global::System.Data.DataColumn("gsii_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_n_invoice_amount);
                this.columngcl_a_id_invoicer = new global::System.Data.DataColumn("gcl_a_id_invoicer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id_invoicer);
                this.columngsii_t_remark = new global::System.Data.DataColumn("gsii_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_t_remark);
                this.column增值税发票 = new global::System.Data.DataColumn("增值税发票", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column增值税发票);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngsii_a_id}, true));
                this.columngsii_a_id.AutoIncrement = true;
                this.columngsii_a_id.AutoIncrementSeed = -1;
                this.columngsii_a_id.AutoIncrementStep = -1;
                this.columngsii_a_id.AllowDBNull = false;
                this.columngsii_a_id.Unique = true;
            }

            public gh_sale_invoice_invoiceRow Newgh_sale_invoice_invoiceRow() {
                return ((gh_sale_invoice_invoiceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sale_invoice_invoiceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_sale_invoice_invoiceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sale_invoice_invoiceRowChanged != null)) {
                    this.gh_sale_invoice_invoiceRowChanged(this, new gh_sale_invoice_invoiceRowChangeEvent(((gh_sale_invoice_invoiceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sale_invoice_invoiceRowChanging != null)) {
                    this.gh_sale_invoice_invoiceRowChanging(this, new gh_sale_invoice_invoiceRowChangeEvent(((gh_sale_invoice_invoiceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sale_invoice_invoiceRowDeleted != null)) {
                    this.gh_sale_invoice_invoiceRowDeleted(this, new gh_sale_invoice_invoiceRowChangeEvent(((gh_sale_invoice_invoiceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sale_invoice_invoiceRowDeleting != null)) {
                    this.gh_sale_invoice_invoiceRowDeleting(this, new gh_sale_invoice_invoiceRowChangeEvent(((gh_sale_invoice_invoiceRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_sale_invoice_invoiceRow(gh_sale_invoice_invoiceRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sale_invoice_invoiceRow : global::System.Data.DataRow {

            private gh_sale_invoice_invoiceDataTable tablegh_sale_invoice_invoice;

            internal gh_sale_invoice_invoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sale_invoice_invoice = ((gh_sale_invoice_invoiceDataTable)(this.Table));
            }

            public int gsii_a_id {
                get {
                    return ((int)(this[this.tablegh_sale_invoice_invoice.gsii_a_idColumn]));
                }
                set {
                    this[this.tablegh_sale_invoice_invoice.gsii_a_idColumn] = value;
                }
            }

            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_invoice_invoice.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_a_id\' in table \'gh_sale_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_invoice.gsi_a_idColumn] = value;
                }
            }

            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_sale_invoice_invoice.gsi_a_idColumn);
            }

            public void Setgsi_a_idNull() {
                this[this.tablegh_sale_invoice_invoice.gsi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gsii_t_invoice {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_invoice.gsii_t_invoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsii_t_invoice\' in table \'gh_sale_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_invoice.gsii_t_invoiceColumn] = value;
                }
            }

            public bool Isgsii_t_invoiceNull() {
                return this.IsNull(this.tablegh_sale_invoice_invoice.gsii_t_invoiceColumn);
            }

            public void Setgsii_t_invoiceNull() {
                this[this.tablegh_sale_invoice_invoice.gsii_t_invoiceColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gsii_da_invoice_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sale_invoice_invoice.gsii_da_invoice_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsii_da_invoice_date\' in table \'gh_sale_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_invoice.gsii_da_invoice_dateColumn] = value;
                }
            }

            public bool Isgsii_da_invoice_dateNull() {
                return this.IsNull(this.tablegh_sale_invoice_invoice.gsii_da_invoice_dateColumn);
            }

            public void Setgsii_da_invoice_dateNull() {
                this[this.tablegh_sale_invoice_invoice.gsii_da_invoice_dateColumn] = global::System.Convert.DBNull;
            }

            public string gsii_t_invoice_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_invoice.gsii_t_invoice_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsii_t_invoice_type\' in table \'gh_sale_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_invoice.gsii_t_invoice_typeColumn] = value;
                }
            }

            public bool Isgsii_t_invoice_typeNull() {
                return this.IsNull(this.tablegh_sale_invoice_invoice.gsii_t_invoice_typeColumn);
            }

            public void Setgsii_t_invoice_typeNull() {
                this[this.tablegh_sale_invoice_invoice.gsii_t_invoice_typeColumn] = global::System.Convert.DBNull;
            }

            public string gsii_t_tax {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_invoice.gsii_t_taxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsii_t_tax\' in table \'gh_sale_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_invoice.gsii_t_taxColumn] = value;
                }
            }

            public bool Isgsii_t_taxNull() {
                return this.IsNull(this.tablegh_sale_invoice_invoice.gsii_t_taxColumn);
            }

            public void Setgsii_t_taxNull() {
                this[this.tablegh_sale_invoice_invoice.gsii_t_taxColumn] = global::System.Convert.DBNull;
            }

            public decimal gsii_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_invoice.gsii_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsii_n_invoice_amount\' in table \'gh_sale_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_invoice.gsii_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgsii_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_sale_invoice_invoice.gsii_n_invoice_amountColumn);
            }

            public void Setgsii_n_invoice_amountNull() {
                this[this.tablegh_sale_invoice_invoice.gsii_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public string gcl_a_id_invoicer {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_invoice.gcl_a_id_invoicerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id_invoicer\' in table \'gh_sale_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_invoice.gcl_a_id_invoicerColumn] = value;
                }
            }

            public bool Isgcl_a_id_invoicerNull() {
                return this.IsNull(this.tablegh_sale_invoice_invoice.gcl_a_id_invoicerColumn);
            }

            public void Setgcl_a_id_invoicerNull() {
                this[this.tablegh_sale_invoice_invoice.gcl_a_id_invoicerColumn] = global::System.Convert.DBNull;
            }

            public string gsii_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_invoice.gsii_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsii_t_remark\' in table \'gh_sale_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_invoice.gsii_t_remarkColumn] = value;
                }
            }

            public bool Isgsii_t_remarkNull() {
                return this.IsNull(this.tablegh_sale_invoice_invoice.gsii_t_remarkColumn);
            }

            public void Setgsii_t_remarkNull() {
                this[this.tablegh_sale_invoice_invoice.gsii_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public string 增值税发票 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_invoice.增值税发票Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'增值税发票\' in table \'gh_sale_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_invoice.增值税发票Column] = value;
                }
            }

            public bool Is增值税发票Null() {
                return this.IsNull(this.tablegh_sale_invoice_invoice.增值税发票Column);
            }

            public void Set增值税发票Null() {
                this[this.tablegh_sale_invoice_invoice.增值税发票Column] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_invoice_invoice.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'gh_sale_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_invoice.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_sale_invoice_invoice.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablegh_sale_invoice_invoice.gci_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sale_invoice_invoiceRowChangeEvent : global::System.EventArgs {

            private gh_sale_invoice_invoiceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_sale_invoice_invoiceRowChangeEvent(gh_sale_invoice_invoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_sale_invoice_invoiceRow Row {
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
        public partial class gh_sale_invoice_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            public gh_sale_invoice_seqDataTable() {
                this.TableName = "gh_sale_invoice_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_sale_invoice_seqDataTable(global::System.Data.DataTable table) {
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

            public gh_sale_invoice_seqRow this[int index] {
                get {
                    return ((gh_sale_invoice_seqRow)(this.Rows[index]));
                }
            }

            public event gh_sale_invoice_seqRowChangeEventHandler gh_sale_invoice_seqRowChanging;

            public event gh_sale_invoice_seqRowChangeEventHandler gh_sale_invoice_seqRowChanged;

            public event gh_sale_invoice_seqRowChangeEventHandler gh_sale_invoice_seqRowDeleting;

            public event gh_sale_invoice_seqRowChangeEventHandler gh_sale_invoice_seqRowDeleted;

            public void Addgh_sale_invoice_seqRow(gh_sale_invoice_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_sale_invoice_seqRow Addgh_sale_invoice_seqRow(int ID, string PAGE_CODE, global::System.DateTime SERVER_DATE) {
                gh_sale_invoice_seqRow rowgh_sale_invoice_seqRow = ((gh_sale_invoice_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE, SERVER_DATE};
                rowgh_sale_invoice_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sale_invoice_seqRow);
                return rowgh_sale_invoice_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_sale_invoice_seqDataTable cln = ((gh_sale_invoice_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sale_invoice_seqDataTable();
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

            public gh_sale_invoice_seqRow Newgh_sale_invoice_seqRow() {
                return ((gh_sale_invoice_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sale_invoice_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_sale_invoice_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sale_invoice_seqRowChanged != null)) {
                    this.gh_sale_invoice_seqRowChanged(this, new gh_sale_invoice_seqRowChangeEvent(((gh_sale_invoice_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sale_invoice_seqRowChanging != null)) {
                    this.gh_sale_invoice_seqRowChanging(this, new gh_sale_invoice_seqRowChangeEvent(((gh_sale_invoice_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sale_invoice_seqRowDeleted != null)) {
                    this.gh_sale_invoice_seqRowDeleted(this, new gh_sale_invoice_seqRowChangeEvent(((gh_sale_invoice_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sale_invoice_seqRowDeleting != null)) {
                    this.gh_sale_invoice_seqRowDeleting(this, new gh_sale_invoice_seqRowChangeEvent(((gh_sale_invoice_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_sale_invoice_seqRow(gh_sale_invoice_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sale_invoice_seqRow : global::System.Data.DataRow {

            private gh_sale_invoice_seqDataTable tablegh_sale_invoice_seq;

            internal gh_sale_invoice_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sale_invoice_seq = ((gh_sale_invoice_seqDataTable)(this.Table));
            }

            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_invoice_seq.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'gh_sale_invoice_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_seq.IDColumn] = value;
                }
            }

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_sale_invoice_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_sale_invoice_seq.IDColumn] = global::System.Convert.DBNull;
            }

            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAGE_CODE\' in table \'gh_sale_invoice_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_seq.PAGE_CODEColumn] = value;
                }
            }

            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_sale_invoice_seq.PAGE_CODEColumn);
            }

            public void SetPAGE_CODENull() {
                this[this.tablegh_sale_invoice_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sale_invoice_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVER_DATE\' in table \'gh_sale_invoice_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_seq.SERVER_DATEColumn] = value;
                }
            }

            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_sale_invoice_seq.SERVER_DATEColumn);
            }

            public void SetSERVER_DATENull() {
                this[this.tablegh_sale_invoice_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sale_invoice_seqRowChangeEvent : global::System.EventArgs {

            private gh_sale_invoice_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_sale_invoice_seqRowChangeEvent(gh_sale_invoice_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_sale_invoice_seqRow Row {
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
        public partial class invoice_typeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public invoice_typeDataTable() {
                this.TableName = "invoice_type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal invoice_typeDataTable(global::System.Data.DataTable table) {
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public invoice_typeRow this[int index] {
                get {
                    return ((invoice_typeRow)(this.Rows[index]));
                }
            }

            public event invoice_typeRowChangeEventHandler invoice_typeRowChanging;

            public event invoice_typeRowChangeEventHandler invoice_typeRowChanged;

            public event invoice_typeRowChangeEventHandler invoice_typeRowDeleting;

            public event invoice_typeRowChangeEventHandler invoice_typeRowDeleted;

            public void Addinvoice_typeRow(invoice_typeRow row) {
                this.Rows.Add(row);
            }

            public invoice_typeRow Addinvoice_typeRow(string gdd_t_value, int gdd_a_id, int gdm_a_id, string gdd_t_code) {
                invoice_typeRow rowinvoice_typeRow = ((invoice_typeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdm_a_id, gdd_t_code};
                rowinvoice_typeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowinvoice_typeRow);
                return rowinvoice_typeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                invoice_typeDataTable cln = ((invoice_typeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new invoice_typeDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
            }

            public invoice_typeRow Newinvoice_typeRow() {
                return ((invoice_typeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new invoice_typeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(invoice_typeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.invoice_typeRowChanged != null)) {
                    this.invoice_typeRowChanged(this, new invoice_typeRowChangeEvent(((invoice_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.invoice_typeRowChanging != null)) {
                    this.invoice_typeRowChanging(this, new invoice_typeRowChangeEvent(((invoice_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.invoice_typeRowDeleted != null)) {
                    this.invoice_typeRowDeleted(this, new invoice_typeRowChangeEvent(((invoice_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.invoice_typeRowDeleting != null)) {
                    this.invoice_typeRowDeleting(this, new invoice_typeRowChangeEvent(((invoice_typeRow)(e.Row)), e.Action));
                }
            }

            public void Removeinvoice_typeRow(invoice_typeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class invoice_typeRow : global::System.Data.DataRow {

            private invoice_typeDataTable tableinvoice_type;

            internal invoice_typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinvoice_type = ((invoice_typeDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_type.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'invoice_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvoice_type.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tableinvoice_type.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tableinvoice_type.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tableinvoice_type.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'invoice_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvoice_type.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tableinvoice_type.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tableinvoice_type.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tableinvoice_type.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'invoice_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvoice_type.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tableinvoice_type.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tableinvoice_type.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_type.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'invoice_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvoice_type.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tableinvoice_type.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tableinvoice_type.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class invoice_typeRowChangeEvent : global::System.EventArgs {

            private invoice_typeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public invoice_typeRowChangeEvent(invoice_typeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public invoice_typeRow Row {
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
        public partial class v_gh_sale_invoice_detail_DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngpo_a_id;

            private global::System.Data.DataColumn columngpo_t_code;

            private global::System.Data.DataColumn columngpo_da_outcome;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngmt_a_id;

            private global::System.Data.DataColumn columngmt_t_name;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngod_d_num;

            private global::System.Data.DataColumn columngod_d_price;

            private global::System.Data.DataColumn columngod_da_delivery;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngci_t_code;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngci_i_exchange_rate;

            private global::System.Data.DataColumn columngpod_n_QTY;

            private global::System.Data.DataColumn columngpod_n_amount;

            private global::System.Data.DataColumn columngpod_n_amount_notax;

            private global::System.Data.DataColumn columngpod_n_backQTY;

            private global::System.Data.DataColumn columngpod_n_backamount;

            private global::System.Data.DataColumn columngpod_n_backamount_notax;

            private global::System.Data.DataColumn columngsid_n_nonverify_QTY;

            private global::System.Data.DataColumn columngsid_n_nonverify_amount;

            public v_gh_sale_invoice_detail_DataTable() {
                this.TableName = "v_gh_sale_invoice_detail_";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_sale_invoice_detail_DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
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

            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
                }
            }

            public global::System.Data.DataColumn gpo_t_codeColumn {
                get {
                    return this.columngpo_t_code;
                }
            }

            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gmt_a_idColumn {
                get {
                    return this.columngmt_a_id;
                }
            }

            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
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

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }

            public global::System.Data.DataColumn god_d_priceColumn {
                get {
                    return this.columngod_d_price;
                }
            }

            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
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

            public global::System.Data.DataColumn gpod_n_QTYColumn {
                get {
                    return this.columngpod_n_QTY;
                }
            }

            public global::System.Data.DataColumn gpod_n_amountColumn {
                get {
                    return this.columngpod_n_amount;
                }
            }

            public global::System.Data.DataColumn gpod_n_amount_notaxColumn {
                get {
                    return this.columngpod_n_amount_notax;
                }
            }

            public global::System.Data.DataColumn gpod_n_backQTYColumn {
                get {
                    return this.columngpod_n_backQTY;
                }
            }

            public global::System.Data.DataColumn gpod_n_backamountColumn {
                get {
                    return this.columngpod_n_backamount;
                }
            }

            public global::System.Data.DataColumn gpod_n_backamount_notaxColumn {
                get {
                    return this.columngpod_n_backamount_notax;
                }
            }

            public global::System.Data.DataColumn gsid_n_nonverify_QTYColumn {
                get {
                    return this.columngsid_n_nonverify_QTY;
                }
            }

            public global::System.Data.DataColumn gsid_n_nonverify_amountColumn {
                get {
                    return this.columngsid_n_nonverify_amount;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_sale_invoice_detail_Row this[int index] {
                get {
                    return ((v_gh_sale_invoice_detail_Row)(this.Rows[index]));
                }
            }

            public event v_gh_sale_invoice_detail_RowChangeEventHandler v_gh_sale_invoice_detail_RowChanging;

            public event v_gh_sale_invoice_detail_RowChangeEventHandler v_gh_sale_invoice_detail_RowChanged;

            public event v_gh_sale_invoice_detail_RowChangeEventHandler v_gh_sale_invoice_detail_RowDeleting;

            public event v_gh_sale_invoice_detail_RowChangeEventHandler v_gh_sale_invoice_detail_RowDeleted;

            public void Addv_gh_sale_invoice_detail_Row(v_gh_sale_invoice_detail_Row row) {
                this.Rows.Add(row);
            }

            public v_gh_sale_invoice_detail_Row Addv_gh_sale_invoice_detail_Row(int goi_a_id, string goi_t_code, int gcl_a_id, string gcl_t_code, string gcl_t_name, int gpo_a_id, string gpo_t_code, global::System.DateTime gpo_da_outcome, int gpl_a_id, int gmt_a_id, string gmt_t_name, string gpl_t_code, string gpl_t_name, string gpl_t_colorNo, string gpl_t_unit, int gtm_a_id, decimal god_d_num, decimal god_d_price, global::System.DateTime god_da_delivery, int gci_a_id, string gci_t_code, string gci_t_name, int gci_i_exchange_rate, decimal gpod_n_QTY, decimal gpod_n_amount, decimal gpod_n_amount_notax, decimal gpod_n_backQTY, decimal gpod_n_backamount, decimal gpod_n_backamount_notax, decimal gsid_n_nonverify_QTY, decimal gsid_n_nonverify_amount) {
                v_gh_sale_invoice_detail_Row rowv_gh_sale_invoice_detail_Row = ((v_gh_sale_invoice_detail_Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goi_a_id, goi_t_code, gcl_a_id, gcl_t_code, gcl_t_name, gpo_a_id, gpo_t_code, gpo_da_outcome, gpl_a_id, gmt_a_id, gmt_t_name, gpl_t_code, gpl_t_name, gpl_t_colorNo, gpl_t_unit, gtm_a_id, god_d_num, god_d_price, god_da_delivery, gci_a_id, gci_t_code, gci_t_name, gci_i_exchange_rate, gpod_n_QTY, gpod_n_amount, gpod_n_amount_notax, gpod_n_backQTY, gpod_n_backamount, gpod_n_backamount_notax, gsid_n_nonverify_QTY, gsid_n_nonverify_amount};
                rowv_gh_sale_invoice_detail_Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_sale_invoice_detail_Row);
                return rowv_gh_sale_invoice_detail_Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_sale_invoice_detail_DataTable cln = ((v_gh_sale_invoice_detail_DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_sale_invoice_detail_DataTable();
            }

            internal void InitVars() {
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngpo_a_id = base.Columns["gpo_a_id"];
                this.columngpo_t_code = base.Columns["gpo_t_code"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngmt_a_id = base.Columns["gmt_a_id"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngod_d_price = base.Columns["god_d_price"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngci_t_code = base.Columns["gci_t_code"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngci_i_exchange_rate = base.Columns["gci_i_exchange_rate"];
                this.columngpod_n_QTY = base.Columns["gpod_n_QTY"];
                this.columngpod_n_amount = base.Columns["gpod_n_amount"];
                this.columngpod_n_amount_notax = base.Columns["gpod_n_amount_notax"];
                this.columngpod_n_backQTY = base.Columns["gpod_n_backQTY"];
                this.columngpod_n_backamount = base.Columns["gpod_n_backamount"];
                this.columngpod_n_backamount_notax = base.Columns["gpod_n_backamount_notax"];
                this.columngsid_n_nonverify_QTY = base.Columns["gsid_n_nonverify_QTY"];
                this.columngsid_n_nonverify_amount = base.Columns["gsid_n_nonverify_amount"];
            }

            private void InitClass() {
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.columngpo_t_code = new global::System.Data.DataColumn("gpo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_code);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngmt_a_id = new global::System.Data.DataColumn("gmt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_a_id);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngod_d_price = new global::System.Data.DataColumn("god_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_price);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngci_t_code = new global::System.Data.DataColumn("gci_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_code);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngci_i_exchange_rate = new global::System.Data.DataColumn("gci_i_exchange_rate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_i_exchange_rate);
                this.columngpod_n_QTY = new global::System.Data.DataColumn("gpod_n_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_QTY);
                this.columngpod_n_amount = new global::System.Data.DataColumn("gpod_n_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_amount);
                this.columngpod_n_amount_notax = new global::System.Data.DataColumn("gpod_n_amount_notax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_amount_notax);
                this.columngpod_n_backQTY = new global::System.Data.DataColumn("gpod_n_backQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_backQTY);
                this.columngpod_n_backamount = new global::System.Data.DataColumn("gpod_n_backamount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_backamount);
                this.columngpod_n_backamount_notax = new global::System.Data.DataColumn("gpod_n_backamount_notax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_backamount_notax);
                this.columngsid_n_nonverify_QTY = new global::System.Data.DataColumn("gsid_n_nonverify_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_nonverify_QTY);
                this.columngsid_n_nonverify_amount = new global::System.Data.DataColumn("gsid_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_nonverify_amount);
            }

            public v_gh_sale_invoice_detail_Row Newv_gh_sale_invoice_detail_Row() {
                return ((v_gh_sale_invoice_detail_Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_sale_invoice_detail_Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_sale_invoice_detail_Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_sale_invoice_detail_RowChanged != null)) {
                    this.v_gh_sale_invoice_detail_RowChanged(this, new v_gh_sale_invoice_detail_RowChangeEvent(((v_gh_sale_invoice_detail_Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_sale_invoice_detail_RowChanging != null)) {
                    this.v_gh_sale_invoice_detail_RowChanging(this, new v_gh_sale_invoice_detail_RowChangeEvent(((v_gh_sale_invoice_detail_Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_sale_invoice_detail_RowDeleted != null)) {
                    this.v_gh_sale_invoice_detail_RowDeleted(this, new v_gh_sale_invoice_detail_RowChangeEvent(((v_gh_sale_invoice_detail_Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_sale_invoice_detail_RowDeleting != null)) {
                    this.v_gh_sale_invoice_detail_RowDeleting(this, new v_gh_sale_invoice_detail_RowChangeEvent(((v_gh_sale_invoice_detail_Row)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_sale_invoice_detail_Row(v_gh_sale_invoice_detail_Row row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_sale_invoice_detail_Row : global::System.Data.DataRow {

            private v_gh_sale_invoice_detail_DataTable tablev_gh_sale_invoice_detail_;

            internal v_gh_sale_invoice_detail_Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_sale_invoice_detail_ = ((v_gh_sale_invoice_detail_DataTable)(this.Table));
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_invoice_detail_.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.goi_a_idColumn] = value;
                }
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablev_gh_sale_invoice_detail_.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_invoice_detail_.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_code\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.goi_t_codeColumn] = value;
                }
            }

            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.goi_t_codeColumn);
            }

            public void Setgoi_t_codeNull() {
                this[this.tablev_gh_sale_invoice_detail_.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_invoice_detail_.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablev_gh_sale_invoice_detail_.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_invoice_detail_.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_code\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gcl_t_codeColumn] = value;
                }
            }

            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gcl_t_codeColumn);
            }

            public void Setgcl_t_codeNull() {
                this[this.tablev_gh_sale_invoice_detail_.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_invoice_detail_.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_sale_invoice_detail_.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int gpo_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_invoice_detail_.gpo_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_a_id\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gpo_a_idColumn] = value;
                }
            }

            public bool Isgpo_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gpo_a_idColumn);
            }

            public void Setgpo_a_idNull() {
                this[this.tablev_gh_sale_invoice_detail_.gpo_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpo_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_invoice_detail_.gpo_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_t_code\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gpo_t_codeColumn] = value;
                }
            }

            public bool Isgpo_t_codeNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gpo_t_codeColumn);
            }

            public void Setgpo_t_codeNull() {
                this[this.tablev_gh_sale_invoice_detail_.gpo_t_codeColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_sale_invoice_detail_.gpo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_da_outcome\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gpo_da_outcomeColumn] = value;
                }
            }

            public bool Isgpo_da_outcomeNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gpo_da_outcomeColumn);
            }

            public void Setgpo_da_outcomeNull() {
                this[this.tablev_gh_sale_invoice_detail_.gpo_da_outcomeColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_invoice_detail_.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablev_gh_sale_invoice_detail_.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gmt_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_invoice_detail_.gmt_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmt_a_id\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gmt_a_idColumn] = value;
                }
            }

            public bool Isgmt_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gmt_a_idColumn);
            }

            public void Setgmt_a_idNull() {
                this[this.tablev_gh_sale_invoice_detail_.gmt_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gmt_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_invoice_detail_.gmt_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmt_t_name\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gmt_t_nameColumn] = value;
                }
            }

            public bool Isgmt_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gmt_t_nameColumn);
            }

            public void Setgmt_t_nameNull() {
                this[this.tablev_gh_sale_invoice_detail_.gmt_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_invoice_detail_.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablev_gh_sale_invoice_detail_.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_invoice_detail_.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gpl_t_nameColumn] = value;
                }
            }

            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gpl_t_nameColumn);
            }

            public void Setgpl_t_nameNull() {
                this[this.tablev_gh_sale_invoice_detail_.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_invoice_detail_.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gpl_t_colorNoColumn] = value;
                }
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tablev_gh_sale_invoice_detail_.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_invoice_detail_.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gpl_t_unitColumn] = value;
                }
            }

            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gpl_t_unitColumn);
            }

            public void Setgpl_t_unitNull() {
                this[this.tablev_gh_sale_invoice_detail_.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_invoice_detail_.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_a_id\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gtm_a_idColumn] = value;
                }
            }

            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gtm_a_idColumn);
            }

            public void Setgtm_a_idNull() {
                this[this.tablev_gh_sale_invoice_detail_.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            public decimal god_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_detail_.god_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_num\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.god_d_numColumn] = value;
                }
            }

            public bool Isgod_d_numNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.god_d_numColumn);
            }

            public void Setgod_d_numNull() {
                this[this.tablev_gh_sale_invoice_detail_.god_d_numColumn] = global::System.Convert.DBNull;
            }

            public decimal god_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_detail_.god_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_price\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.god_d_priceColumn] = value;
                }
            }

            public bool Isgod_d_priceNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.god_d_priceColumn);
            }

            public void Setgod_d_priceNull() {
                this[this.tablev_gh_sale_invoice_detail_.god_d_priceColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime god_da_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_sale_invoice_detail_.god_da_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_da_delivery\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.god_da_deliveryColumn] = value;
                }
            }

            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.god_da_deliveryColumn);
            }

            public void Setgod_da_deliveryNull() {
                this[this.tablev_gh_sale_invoice_detail_.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_invoice_detail_.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablev_gh_sale_invoice_detail_.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_invoice_detail_.gci_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_code\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gci_t_codeColumn] = value;
                }
            }

            public bool Isgci_t_codeNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gci_t_codeColumn);
            }

            public void Setgci_t_codeNull() {
                this[this.tablev_gh_sale_invoice_detail_.gci_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_invoice_detail_.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_name\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gci_t_nameColumn] = value;
                }
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this.tablev_gh_sale_invoice_detail_.gci_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int gci_i_exchange_rate {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_invoice_detail_.gci_i_exchange_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_i_exchange_rate\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gci_i_exchange_rateColumn] = value;
                }
            }

            public bool Isgci_i_exchange_rateNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gci_i_exchange_rateColumn);
            }

            public void Setgci_i_exchange_rateNull() {
                this[this.tablev_gh_sale_invoice_detail_.gci_i_exchange_rateColumn] = global::System.Convert.DBNull;
            }

            public decimal gpod_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_detail_.gpod_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_QTY\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gpod_n_QTYColumn] = value;
                }
            }

            public bool Isgpod_n_QTYNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gpod_n_QTYColumn);
            }

            public void Setgpod_n_QTYNull() {
                this[this.tablev_gh_sale_invoice_detail_.gpod_n_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal gpod_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_detail_.gpod_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_amount\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gpod_n_amountColumn] = value;
                }
            }

            public bool Isgpod_n_amountNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gpod_n_amountColumn);
            }

            public void Setgpod_n_amountNull() {
                this[this.tablev_gh_sale_invoice_detail_.gpod_n_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gpod_n_amount_notax {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_detail_.gpod_n_amount_notaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_amount_notax\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gpod_n_amount_notaxColumn] = value;
                }
            }

            public bool Isgpod_n_amount_notaxNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gpod_n_amount_notaxColumn);
            }

            public void Setgpod_n_amount_notaxNull() {
                this[this.tablev_gh_sale_invoice_detail_.gpod_n_amount_notaxColumn] = global::System.Convert.DBNull;
            }

            public decimal gpod_n_backQTY {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_detail_.gpod_n_backQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_backQTY\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gpod_n_backQTYColumn] = value;
                }
            }

            public bool Isgpod_n_backQTYNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gpod_n_backQTYColumn);
            }

            public void Setgpod_n_backQTYNull() {
                this[this.tablev_gh_sale_invoice_detail_.gpod_n_backQTYColumn] = global::System.Convert.DBNull;
            }

            public decimal gpod_n_backamount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_detail_.gpod_n_backamountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_backamount\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gpod_n_backamountColumn] = value;
                }
            }

            public bool Isgpod_n_backamountNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gpod_n_backamountColumn);
            }

            public void Setgpod_n_backamountNull() {
                this[this.tablev_gh_sale_invoice_detail_.gpod_n_backamountColumn] = global::System.Convert.DBNull;
            }

            public decimal gpod_n_backamount_notax {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_detail_.gpod_n_backamount_notaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_backamount_notax\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gpod_n_backamount_notaxColumn] = value;
                }
            }

            public bool Isgpod_n_backamount_notaxNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gpod_n_backamount_notaxColumn);
            }

            public void Setgpod_n_backamount_notaxNull() {
                this[this.tablev_gh_sale_invoice_detail_.gpod_n_backamount_notaxColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_nonverify_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_detail_.gsid_n_nonverify_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_nonverify_QTY\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gsid_n_nonverify_QTYColumn] = value;
                }
            }

            public bool Isgsid_n_nonverify_QTYNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gsid_n_nonverify_QTYColumn);
            }

            public void Setgsid_n_nonverify_QTYNull() {
                this[this.tablev_gh_sale_invoice_detail_.gsid_n_nonverify_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_nonverify_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_detail_.gsid_n_nonverify_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_nonverify_amount\' in table \'v_gh_sale_invoice_detail_\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_detail_.gsid_n_nonverify_amountColumn] = value;
                }
            }

            public bool Isgsid_n_nonverify_amountNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_detail_.gsid_n_nonverify_amountColumn);
            }

            public void Setgsid_n_nonverify_amountNull() {
                this[this.tablev_gh_sale_invoice_detail_.gsid_n_nonverify_amountColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_sale_invoice_detail_RowChangeEvent : global::System.EventArgs {

            private v_gh_sale_invoice_detail_Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_sale_invoice_detail_RowChangeEvent(v_gh_sale_invoice_detail_Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_sale_invoice_detail_Row Row {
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
