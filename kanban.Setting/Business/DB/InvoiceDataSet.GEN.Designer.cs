#pragma warning disable 1591

namespace kanban.Business.DB {
    
    
    public partial class InvoiceDataSet : global::System.Data.DataSet {

        private gh_outside_invoice_detailDataTable tablegh_outside_invoice_detail;

        private gh_outside_invoice_queryDataTable tablegh_outside_invoice_query;

        private gh_select_wwfpinforDataTable tablegh_select_wwfpinfor;

        private gh_coloring_catalogueDataTable tablegh_coloring_catalogue;

        private gh_dictionary_detailDataTable tablegh_dictionary_detail;

        private gh_outside_invoiceDataTable tablegh_outside_invoice;

        private gh_outside_invoice_invoiceDataTable tablegh_outside_invoice_invoice;

        private gh_outside_invoice_seqDataTable tablegh_outside_invoice_seq;

        private gh_outside_invoice_sumDataTable tablegh_outside_invoice_sum;

        private invoice_typeDataTable tableinvoice_type;

        public InvoiceDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outside_invoice_detailDataTable gh_outside_invoice_detail {
            get {
                return this.tablegh_outside_invoice_detail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outside_invoice_queryDataTable gh_outside_invoice_query {
            get {
                return this.tablegh_outside_invoice_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_select_wwfpinforDataTable gh_select_wwfpinfor {
            get {
                return this.tablegh_select_wwfpinfor;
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
        public gh_dictionary_detailDataTable gh_dictionary_detail {
            get {
                return this.tablegh_dictionary_detail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outside_invoiceDataTable gh_outside_invoice {
            get {
                return this.tablegh_outside_invoice;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outside_invoice_invoiceDataTable gh_outside_invoice_invoice {
            get {
                return this.tablegh_outside_invoice_invoice;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outside_invoice_seqDataTable gh_outside_invoice_seq {
            get {
                return this.tablegh_outside_invoice_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outside_invoice_sumDataTable gh_outside_invoice_sum {
            get {
                return this.tablegh_outside_invoice_sum;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public invoice_typeDataTable invoice_type {
            get {
                return this.tableinvoice_type;
            }
        }

        public override global::System.Data.DataSet Clone() {
            InvoiceDataSet cln = ((InvoiceDataSet)(base.Clone()));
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
                if ((ds.Tables["gh_outside_invoice_detail"] != null)) {
                    base.Tables.Add(new gh_outside_invoice_detailDataTable(ds.Tables["gh_outside_invoice_detail"]));
                }
                if ((ds.Tables["gh_outside_invoice_query"] != null)) {
                    base.Tables.Add(new gh_outside_invoice_queryDataTable(ds.Tables["gh_outside_invoice_query"]));
                }
                if ((ds.Tables["gh_select_wwfpinfor"] != null)) {
                    base.Tables.Add(new gh_select_wwfpinforDataTable(ds.Tables["gh_select_wwfpinfor"]));
                }
                if ((ds.Tables["gh_coloring_catalogue"] != null)) {
                    base.Tables.Add(new gh_coloring_catalogueDataTable(ds.Tables["gh_coloring_catalogue"]));
                }
                if ((ds.Tables["gh_dictionary_detail"] != null)) {
                    base.Tables.Add(new gh_dictionary_detailDataTable(ds.Tables["gh_dictionary_detail"]));
                }
                if ((ds.Tables["gh_outside_invoice"] != null)) {
                    base.Tables.Add(new gh_outside_invoiceDataTable(ds.Tables["gh_outside_invoice"]));
                }
                if ((ds.Tables["gh_outside_invoice_invoice"] != null)) {
                    base.Tables.Add(new gh_outside_invoice_invoiceDataTable(ds.Tables["gh_outside_invoice_invoice"]));
                }
                if ((ds.Tables["gh_outside_invoice_seq"] != null)) {
                    base.Tables.Add(new gh_outside_invoice_seqDataTable(ds.Tables["gh_outside_invoice_seq"]));
                }
                if ((ds.Tables["gh_outside_invoice_sum"] != null)) {
                    base.Tables.Add(new gh_outside_invoice_sumDataTable(ds.Tables["gh_outside_invoice_sum"]));
                }
                if ((ds.Tables["invoice_type"] != null)) {
                    base.Tables.Add(new invoice_typeDataTable(ds.Tables["invoice_type"]));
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
            this.tablegh_outside_invoice_detail = ((gh_outside_invoice_detailDataTable)(base.Tables["gh_outside_invoice_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_outside_invoice_detail != null)) {
                    this.tablegh_outside_invoice_detail.InitVars();
                }
            }
            this.tablegh_outside_invoice_query = ((gh_outside_invoice_queryDataTable)(base.Tables["gh_outside_invoice_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_outside_invoice_query != null)) {
                    this.tablegh_outside_invoice_query.InitVars();
                }
            }
            this.tablegh_select_wwfpinfor = ((gh_select_wwfpinforDataTable)(base.Tables["gh_select_wwfpinfor"]));
            if ((initTable == true)) {
                if ((this.tablegh_select_wwfpinfor != null)) {
                    this.tablegh_select_wwfpinfor.InitVars();
                }
            }
            this.tablegh_coloring_catalogue = ((gh_coloring_catalogueDataTable)(base.Tables["gh_coloring_catalogue"]));
            if ((initTable == true)) {
                if ((this.tablegh_coloring_catalogue != null)) {
                    this.tablegh_coloring_catalogue.InitVars();
                }
            }
            this.tablegh_dictionary_detail = ((gh_dictionary_detailDataTable)(base.Tables["gh_dictionary_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_dictionary_detail != null)) {
                    this.tablegh_dictionary_detail.InitVars();
                }
            }
            this.tablegh_outside_invoice = ((gh_outside_invoiceDataTable)(base.Tables["gh_outside_invoice"]));
            if ((initTable == true)) {
                if ((this.tablegh_outside_invoice != null)) {
                    this.tablegh_outside_invoice.InitVars();
                }
            }
            this.tablegh_outside_invoice_invoice = ((gh_outside_invoice_invoiceDataTable)(base.Tables["gh_outside_invoice_invoice"]));
            if ((initTable == true)) {
                if ((this.tablegh_outside_invoice_invoice != null)) {
                    this.tablegh_outside_invoice_invoice.InitVars();
                }
            }
            this.tablegh_outside_invoice_seq = ((gh_outside_invoice_seqDataTable)(base.Tables["gh_outside_invoice_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_outside_invoice_seq != null)) {
                    this.tablegh_outside_invoice_seq.InitVars();
                }
            }
            this.tablegh_outside_invoice_sum = ((gh_outside_invoice_sumDataTable)(base.Tables["gh_outside_invoice_sum"]));
            if ((initTable == true)) {
                if ((this.tablegh_outside_invoice_sum != null)) {
                    this.tablegh_outside_invoice_sum.InitVars();
                }
            }
            this.tableinvoice_type = ((invoice_typeDataTable)(base.Tables["invoice_type"]));
            if ((initTable == true)) {
                if ((this.tableinvoice_type != null)) {
                    this.tableinvoice_type.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "InvoiceDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/InvoiceDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_outside_invoice_detail = new gh_outside_invoice_detailDataTable();
            base.Tables.Add(this.tablegh_outside_invoice_detail);
            this.tablegh_outside_invoice_query = new gh_outside_invoice_queryDataTable();
            base.Tables.Add(this.tablegh_outside_invoice_query);
            this.tablegh_select_wwfpinfor = new gh_select_wwfpinforDataTable();
            base.Tables.Add(this.tablegh_select_wwfpinfor);
            this.tablegh_coloring_catalogue = new gh_coloring_catalogueDataTable();
            base.Tables.Add(this.tablegh_coloring_catalogue);
            this.tablegh_dictionary_detail = new gh_dictionary_detailDataTable();
            base.Tables.Add(this.tablegh_dictionary_detail);
            this.tablegh_outside_invoice = new gh_outside_invoiceDataTable();
            base.Tables.Add(this.tablegh_outside_invoice);
            this.tablegh_outside_invoice_invoice = new gh_outside_invoice_invoiceDataTable();
            base.Tables.Add(this.tablegh_outside_invoice_invoice);
            this.tablegh_outside_invoice_seq = new gh_outside_invoice_seqDataTable();
            base.Tables.Add(this.tablegh_outside_invoice_seq);
            this.tablegh_outside_invoice_sum = new gh_outside_invoice_sumDataTable();
            base.Tables.Add(this.tablegh_outside_invoice_sum);
            this.tableinvoice_type = new invoice_typeDataTable();
            base.Tables.Add(this.tableinvoice_type);
        }

        private bool ShouldSerializegh_outside_invoice_detail() {
            return false;
        }

        private bool ShouldSerializegh_outside_invoice_query() {
            return false;
        }

        private bool ShouldSerializegh_select_wwfpinfor() {
            return false;
        }

        private bool ShouldSerializegh_coloring_catalogue() {
            return false;
        }

        private bool ShouldSerializegh_dictionary_detail() {
            return false;
        }

        private bool ShouldSerializegh_outside_invoice() {
            return false;
        }

        private bool ShouldSerializegh_outside_invoice_invoice() {
            return false;
        }

        private bool ShouldSerializegh_outside_invoice_seq() {
            return false;
        }

        private bool ShouldSerializegh_outside_invoice_sum() {
            return false;
        }

        private bool ShouldSerializeinvoice_type() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_outside_invoice_detailRowChangeEventHandler(object sender, gh_outside_invoice_detailRowChangeEvent e);

        public delegate void gh_outside_invoice_queryRowChangeEventHandler(object sender, gh_outside_invoice_queryRowChangeEvent e);

        public delegate void gh_select_wwfpinforRowChangeEventHandler(object sender, gh_select_wwfpinforRowChangeEvent e);

        public delegate void gh_coloring_catalogueRowChangeEventHandler(object sender, gh_coloring_catalogueRowChangeEvent e);

        public delegate void gh_dictionary_detailRowChangeEventHandler(object sender, gh_dictionary_detailRowChangeEvent e);

        public delegate void gh_outside_invoiceRowChangeEventHandler(object sender, gh_outside_invoiceRowChangeEvent e);

        public delegate void gh_outside_invoice_invoiceRowChangeEventHandler(object sender, gh_outside_invoice_invoiceRowChangeEvent e);

        public delegate void gh_outside_invoice_seqRowChangeEventHandler(object sender, gh_outside_invoice_seqRowChangeEvent e);

        public delegate void gh_outside_invoice_sumRowChangeEventHandler(object sender, gh_outside_invoice_sumRowChangeEvent e);

        public delegate void invoice_typeRowChangeEventHandler(object sender, invoice_typeRowChangeEvent e);

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outside_invoice_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoid_n_amount;

            private global::System.Data.DataColumn columngoid_n_dock_QTY;

            private global::System.Data.DataColumn columngoid_n_dock_amount;

            private global::System.Data.DataColumn columngoid_n_disconter_amount;

            private global::System.Data.DataColumn columngoid_n_invoice_amount;

            private global::System.Data.DataColumn columngoid_t_remark;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngdo_a_code;

            private global::System.Data.DataColumn columngpi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_a_code;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngoid_n_nonverify_QTY;

            private global::System.Data.DataColumn columngoid_n_nonverify_amount;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngoid_i_invoice_QTY;

            private global::System.Data.DataColumn columngad_n_price;

            private global::System.Data.DataColumn columngoid_n_remain_QTY;

            private global::System.Data.DataColumn columngoid_n_remain_amount;

            private global::System.Data.DataColumn columngoid_n_elsefee;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoid_a_id;

            private global::System.Data.DataColumn columnentrust_id;

            private global::System.Data.DataColumn columngoid_da_income_date;

            private global::System.Data.DataColumn columngoid_n_QTY;

            public gh_outside_invoice_detailDataTable() {
                this.TableName = "gh_outside_invoice_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_outside_invoice_detailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn goid_n_amountColumn {
                get {
                    return this.columngoid_n_amount;
                }
            }

            public global::System.Data.DataColumn goid_n_dock_QTYColumn {
                get {
                    return this.columngoid_n_dock_QTY;
                }
            }

            public global::System.Data.DataColumn goid_n_dock_amountColumn {
                get {
                    return this.columngoid_n_dock_amount;
                }
            }

            public global::System.Data.DataColumn goid_n_disconter_amountColumn {
                get {
                    return this.columngoid_n_disconter_amount;
                }
            }

            public global::System.Data.DataColumn goid_n_invoice_amountColumn {
                get {
                    return this.columngoid_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn goid_t_remarkColumn {
                get {
                    return this.columngoid_t_remark;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn gdo_a_codeColumn {
                get {
                    return this.columngdo_a_code;
                }
            }

            public global::System.Data.DataColumn gpi_t_codeColumn {
                get {
                    return this.columngpi_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_a_codeColumn {
                get {
                    return this.columngpl_a_code;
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

            public global::System.Data.DataColumn goid_n_nonverify_QTYColumn {
                get {
                    return this.columngoid_n_nonverify_QTY;
                }
            }

            public global::System.Data.DataColumn goid_n_nonverify_amountColumn {
                get {
                    return this.columngoid_n_nonverify_amount;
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

            public global::System.Data.DataColumn goid_i_invoice_QTYColumn {
                get {
                    return this.columngoid_i_invoice_QTY;
                }
            }

            public global::System.Data.DataColumn gad_n_priceColumn {
                get {
                    return this.columngad_n_price;
                }
            }

            public global::System.Data.DataColumn goid_n_remain_QTYColumn {
                get {
                    return this.columngoid_n_remain_QTY;
                }
            }

            public global::System.Data.DataColumn goid_n_remain_amountColumn {
                get {
                    return this.columngoid_n_remain_amount;
                }
            }

            public global::System.Data.DataColumn goid_n_elsefeeColumn {
                get {
                    return this.columngoid_n_elsefee;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn goid_a_idColumn {
                get {
                    return this.columngoid_a_id;
                }
            }

            public global::System.Data.DataColumn entrust_idColumn {
                get {
                    return this.columnentrust_id;
                }
            }

            public global::System.Data.DataColumn goid_da_income_dateColumn {
                get {
                    return this.columngoid_da_income_date;
                }
            }

            public global::System.Data.DataColumn goid_n_QTYColumn {
                get {
                    return this.columngoid_n_QTY;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_outside_invoice_detailRow this[int index] {
                get {
                    return ((gh_outside_invoice_detailRow)(this.Rows[index]));
                }
            }

            public event gh_outside_invoice_detailRowChangeEventHandler gh_outside_invoice_detailRowChanging;

            public event gh_outside_invoice_detailRowChangeEventHandler gh_outside_invoice_detailRowChanged;

            public event gh_outside_invoice_detailRowChangeEventHandler gh_outside_invoice_detailRowDeleting;

            public event gh_outside_invoice_detailRowChangeEventHandler gh_outside_invoice_detailRowDeleted;

            public void Addgh_outside_invoice_detailRow(gh_outside_invoice_detailRow row) {
                this.Rows.Add(row);
            }

            public gh_outside_invoice_detailRow Addgh_outside_invoice_detailRow(decimal goid_n_amount, decimal goid_n_dock_QTY, decimal goid_n_dock_amount, decimal goid_n_disconter_amount, decimal goid_n_invoice_amount, string goid_t_remark, int gcc_a_id, string gdo_a_code, string gpi_t_code, int gpl_a_id, string gpl_a_code, string gpl_t_code, string gpl_t_colorNo, decimal goid_n_nonverify_QTY, decimal goid_n_nonverify_amount, string gmc_t_type, string gpl_t_name, decimal goid_i_invoice_QTY, decimal gad_n_price, decimal goid_n_remain_QTY, decimal goid_n_remain_amount, decimal goid_n_elsefee, int goi_a_id, string entrust_id, global::System.DateTime goid_da_income_date, decimal goid_n_QTY) {
                gh_outside_invoice_detailRow rowgh_outside_invoice_detailRow = ((gh_outside_invoice_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goid_n_amount, goid_n_dock_QTY, goid_n_dock_amount, goid_n_disconter_amount, goid_n_invoice_amount, goid_t_remark, gcc_a_id, gdo_a_code, gpi_t_code, gpl_a_id, gpl_a_code, gpl_t_code, gpl_t_colorNo, goid_n_nonverify_QTY, goid_n_nonverify_amount, gmc_t_type, gpl_t_name, goid_i_invoice_QTY, gad_n_price, goid_n_remain_QTY, goid_n_remain_amount, goid_n_elsefee, goi_a_id, null, entrust_id, goid_da_income_date, goid_n_QTY};
                rowgh_outside_invoice_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_outside_invoice_detailRow);
                return rowgh_outside_invoice_detailRow;
            }

            public gh_outside_invoice_detailRow FindBygoid_a_id(int goid_a_id) {
                return ((gh_outside_invoice_detailRow)(this.Rows.Find(new object[] {
                            goid_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_outside_invoice_detailDataTable cln = ((gh_outside_invoice_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outside_invoice_detailDataTable();
            }

            internal void InitVars() {
                this.columngoid_n_amount = base.Columns["goid_n_amount"];
                this.columngoid_n_dock_QTY = base.Columns["goid_n_dock_QTY"];
                this.columngoid_n_dock_amount = base.Columns["goid_n_dock_amount"];
                this.columngoid_n_disconter_amount = base.Columns["goid_n_disconter_amount"];
                this.columngoid_n_invoice_amount = base.Columns["goid_n_invoice_amount"];
                this.columngoid_t_remark = base.Columns["goid_t_remark"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngdo_a_code = base.Columns["gdo_a_code"];
                this.columngpi_t_code = base.Columns["gpi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_a_code = base.Columns["gpl_a_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngoid_n_nonverify_QTY = base.Columns["goid_n_nonverify_QTY"];
                this.columngoid_n_nonverify_amount = base.Columns["goid_n_nonverify_amount"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngoid_i_invoice_QTY = base.Columns["goid_i_invoice_QTY"];
                this.columngad_n_price = base.Columns["gad_n_price"];
                this.columngoid_n_remain_QTY = base.Columns["goid_n_remain_QTY"];
                this.columngoid_n_remain_amount = base.Columns["goid_n_remain_amount"];
                this.columngoid_n_elsefee = base.Columns["goid_n_elsefee"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoid_a_id = base.Columns["goid_a_id"];
                this.columnentrust_id = base.Columns["entrust_id"];
                this.columngoid_da_income_date = base.Columns["goid_da_income_date"];
                this.columngoid_n_QTY = base.Columns["goid_n_QTY"];
            }

            private void InitClass() {
                this.columngoid_n_amount = new global::System.Data.DataColumn("goid_n_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_amount);
                this.columngoid_n_dock_QTY = new global::System.Data.DataColumn("goid_n_dock_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_dock_QTY);
                this.columngoid_n_dock_amount = new global::System.Data.DataColumn("goid_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_dock_amount);
                this.columngoid_n_disconter_amount = new global::System.Data.DataColumn("goid_n_disconter_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_disconter_amount);
                this.columngoid_n_invoice_amount = new global::System.Data.DataColumn("goid_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_invoice_amount);
                this.columngoid_t_remark = new global::System.Data.DataColumn("goid_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_t_remark);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngdo_a_code = new global::System.Data.DataColumn("gdo_a_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdo_a_code);
                this.columngpi_t_code = new global::System.Data.DataColumn("gpi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_a_code = new global::System.Data.DataColumn("gpl_a_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngoid_n_nonverify_QTY = new global::System.Data.DataColumn("goid_n_nonverify_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_nonverify_QTY);
                this.columngoid_n_nonverify_amount = new global::System.Data.DataColumn("goid_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_nonverify_amount);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngoid_i_invoice_QTY = new global::System.Data.DataColumn("goid_i_invoice_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_i_invoice_QTY);
                this.columngad_n_price = new global::System.Data.DataColumn("gad_n_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price);
                this.columngoid_n_remain_QTY = new global::System.Data.DataColumn("goid_n_remain_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_remain_QTY);
                this.columngoid_n_remain_amount = new global::System.Data.DataColumn("goid_n_remain_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_remain_amount);
                this.columngoid_n_elsefee = new global::System.Data.DataColumn("goid_n_elsefee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_elsefee);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoid_a_id = new global::System.Data.DataColumn("goid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_a_id);
                this.columnentrust_id = new global::System.Data.DataColumn("entrust_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnentrust_id);
                this.columngoid_da_income_date = new global::System.Data.DataColumn("goid_da_income_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_da_income_date);
                this.columngoid_n_QTY = new global::System.Data.DataColumn("goid_n_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_QTY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngoid_a_id}, true));
                this.columngoid_a_id.AutoIncrement = true;
                this.columngoid_a_id.AutoIncrementSeed = -1;
                this.columngoid_a_id.AutoIncrementStep = -1;
                this.columngoid_a_id.AllowDBNull = false;
                this.columngoid_a_id.Unique = true;
            }

            public gh_outside_invoice_detailRow Newgh_outside_invoice_detailRow() {
                return ((gh_outside_invoice_detailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outside_invoice_detailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_outside_invoice_detailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_outside_invoice_detailRowChanged != null)) {
                    this.gh_outside_invoice_detailRowChanged(this, new gh_outside_invoice_detailRowChangeEvent(((gh_outside_invoice_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_outside_invoice_detailRowChanging != null)) {
                    this.gh_outside_invoice_detailRowChanging(this, new gh_outside_invoice_detailRowChangeEvent(((gh_outside_invoice_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_outside_invoice_detailRowDeleted != null)) {
                    this.gh_outside_invoice_detailRowDeleted(this, new gh_outside_invoice_detailRowChangeEvent(((gh_outside_invoice_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_outside_invoice_detailRowDeleting != null)) {
                    this.gh_outside_invoice_detailRowDeleting(this, new gh_outside_invoice_detailRowChangeEvent(((gh_outside_invoice_detailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_outside_invoice_detailRow(gh_outside_invoice_detailRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_outside_invoice_detailRow : global::System.Data.DataRow {

            private gh_outside_invoice_detailDataTable tablegh_outside_invoice_detail;

            internal gh_outside_invoice_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_outside_invoice_detail = ((gh_outside_invoice_detailDataTable)(this.Table));
            }

            public decimal goid_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_detail.goid_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_amount\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_n_amountColumn] = value;
                }
            }

            public decimal goid_n_dock_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_detail.goid_n_dock_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_dock_QTY\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_n_dock_QTYColumn] = value;
                }
            }

            public decimal goid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_detail.goid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_dock_amount\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_n_dock_amountColumn] = value;
                }
            }

            public decimal goid_n_disconter_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_detail.goid_n_disconter_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_disconter_amount\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_n_disconter_amountColumn] = value;
                }
            }

            public decimal goid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_detail.goid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_invoice_amount\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_n_invoice_amountColumn] = value;
                }
            }

            public string goid_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_detail.goid_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_t_remark\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_t_remarkColumn] = value;
                }
            }

            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_invoice_detail.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_a_id\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gcc_a_idColumn] = value;
                }
            }

            public string gdo_a_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_detail.gdo_a_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdo_a_code\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gdo_a_codeColumn] = value;
                }
            }

            public string gpi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_detail.gpi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_code\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gpi_t_codeColumn] = value;
                }
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_invoice_detail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gpl_a_idColumn] = value;
                }
            }

            public string gpl_a_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_detail.gpl_a_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_code\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gpl_a_codeColumn] = value;
                }
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_detail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gpl_t_codeColumn] = value;
                }
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_detail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gpl_t_colorNoColumn] = value;
                }
            }

            public decimal goid_n_nonverify_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_detail.goid_n_nonverify_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_nonverify_QTY\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_n_nonverify_QTYColumn] = value;
                }
            }

            public decimal goid_n_nonverify_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_detail.goid_n_nonverify_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_nonverify_amount\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_n_nonverify_amountColumn] = value;
                }
            }

            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_detail.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_type\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gmc_t_typeColumn] = value;
                }
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_detail.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gpl_t_nameColumn] = value;
                }
            }

            public decimal goid_i_invoice_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_detail.goid_i_invoice_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_i_invoice_QTY\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_i_invoice_QTYColumn] = value;
                }
            }

            public decimal gad_n_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_detail.gad_n_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gad_n_price\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gad_n_priceColumn] = value;
                }
            }

            public decimal goid_n_remain_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_detail.goid_n_remain_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_remain_QTY\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_n_remain_QTYColumn] = value;
                }
            }

            public decimal goid_n_remain_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_detail.goid_n_remain_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_remain_amount\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_n_remain_amountColumn] = value;
                }
            }

            public decimal goid_n_elsefee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_detail.goid_n_elsefeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_elsefee\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_n_elsefeeColumn] = value;
                }
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_invoice_detail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goi_a_idColumn] = value;
                }
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_outside_invoice_detail.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public int goid_a_id {
                get {
                    return ((int)(this[this.tablegh_outside_invoice_detail.goid_a_idColumn]));
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_a_idColumn] = value;
                }
            }

            public string entrust_id {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_detail.entrust_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'entrust_id\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.entrust_idColumn] = value;
                }
            }

            public bool Isentrust_idNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.entrust_idColumn);
            }

            public void Setentrust_idNull() {
                this[this.tablegh_outside_invoice_detail.entrust_idColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime goid_da_income_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outside_invoice_detail.goid_da_income_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_da_income_date\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_da_income_dateColumn] = value;
                }
            }

            public bool Isgoid_da_income_dateNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_da_income_dateColumn);
            }

            public void Setgoid_da_income_dateNull() {
                this[this.tablegh_outside_invoice_detail.goid_da_income_dateColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_detail.goid_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_QTY\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_n_QTYColumn] = value;
                }
            }

            public bool Isgoid_n_QTYNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_n_QTYColumn);
            }

            public void Setgoid_n_QTYNull() {
                this[this.tablegh_outside_invoice_detail.goid_n_QTYColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_outside_invoice_detailRowChangeEvent : global::System.EventArgs {

            private gh_outside_invoice_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_outside_invoice_detailRowChangeEvent(gh_outside_invoice_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_outside_invoice_detailRow Row {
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
        public partial class gh_outside_invoice_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoi_t_invoice;

            private global::System.Data.DataColumn columngoi_t_invoice_type;

            private global::System.Data.DataColumn columngoi_da_operate;

            private global::System.Data.DataColumn columngoi_i_check_flag;

            private global::System.Data.DataColumn columngoi_t_remark;

            private global::System.Data.DataColumn columngoid_i_invoice_QTY;

            private global::System.Data.DataColumn columngoid_n_invoice_amount;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngcc_t_name;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngoi_i_auditflag;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngcc_t_type;

            private global::System.Data.DataColumn columngoii_n_invoice_amount;

            private global::System.Data.DataColumn columngoi_da_lastdate;

            public gh_outside_invoice_queryDataTable() {
                this.TableName = "gh_outside_invoice_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_outside_invoice_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn goi_t_invoiceColumn {
                get {
                    return this.columngoi_t_invoice;
                }
            }

            public global::System.Data.DataColumn goi_t_invoice_typeColumn {
                get {
                    return this.columngoi_t_invoice_type;
                }
            }

            public global::System.Data.DataColumn goi_da_operateColumn {
                get {
                    return this.columngoi_da_operate;
                }
            }

            public global::System.Data.DataColumn goi_i_check_flagColumn {
                get {
                    return this.columngoi_i_check_flag;
                }
            }

            public global::System.Data.DataColumn goi_t_remarkColumn {
                get {
                    return this.columngoi_t_remark;
                }
            }

            public global::System.Data.DataColumn goid_i_invoice_QTYColumn {
                get {
                    return this.columngoid_i_invoice_QTY;
                }
            }

            public global::System.Data.DataColumn goid_n_invoice_amountColumn {
                get {
                    return this.columngoid_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn goi_i_auditflagColumn {
                get {
                    return this.columngoi_i_auditflag;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn gcc_t_typeColumn {
                get {
                    return this.columngcc_t_type;
                }
            }

            public global::System.Data.DataColumn goii_n_invoice_amountColumn {
                get {
                    return this.columngoii_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn goi_da_lastdateColumn {
                get {
                    return this.columngoi_da_lastdate;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_outside_invoice_queryRow this[int index] {
                get {
                    return ((gh_outside_invoice_queryRow)(this.Rows[index]));
                }
            }

            public event gh_outside_invoice_queryRowChangeEventHandler gh_outside_invoice_queryRowChanging;

            public event gh_outside_invoice_queryRowChangeEventHandler gh_outside_invoice_queryRowChanged;

            public event gh_outside_invoice_queryRowChangeEventHandler gh_outside_invoice_queryRowDeleting;

            public event gh_outside_invoice_queryRowChangeEventHandler gh_outside_invoice_queryRowDeleted;

            public void Addgh_outside_invoice_queryRow(gh_outside_invoice_queryRow row) {
                this.Rows.Add(row);
            }

            public gh_outside_invoice_queryRow Addgh_outside_invoice_queryRow(string goi_t_invoice, string goi_t_invoice_type, global::System.DateTime goi_da_operate, bool goi_i_check_flag, string goi_t_remark, int goid_i_invoice_QTY, decimal goid_n_invoice_amount, int gcc_a_id, string gcc_t_name, string goi_t_code, int goi_i_auditflag, int goi_a_id, string gcc_t_type, decimal goii_n_invoice_amount, global::System.DateTime goi_da_lastdate) {
                gh_outside_invoice_queryRow rowgh_outside_invoice_queryRow = ((gh_outside_invoice_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goi_t_invoice, goi_t_invoice_type, goi_da_operate, goi_i_check_flag, goi_t_remark, goid_i_invoice_QTY, goid_n_invoice_amount, gcc_a_id, gcc_t_name, goi_t_code, goi_i_auditflag, goi_a_id, gcc_t_type, goii_n_invoice_amount, goi_da_lastdate};
                rowgh_outside_invoice_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_outside_invoice_queryRow);
                return rowgh_outside_invoice_queryRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_outside_invoice_queryDataTable cln = ((gh_outside_invoice_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outside_invoice_queryDataTable();
            }

            internal void InitVars() {
                this.columngoi_t_invoice = base.Columns["goi_t_invoice"];
                this.columngoi_t_invoice_type = base.Columns["goi_t_invoice_type"];
                this.columngoi_da_operate = base.Columns["goi_da_operate"];
                this.columngoi_i_check_flag = base.Columns["goi_i_check_flag"];
                this.columngoi_t_remark = base.Columns["goi_t_remark"];
                this.columngoid_i_invoice_QTY = base.Columns["goid_i_invoice_QTY"];
                this.columngoid_n_invoice_amount = base.Columns["goid_n_invoice_amount"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_i_auditflag = base.Columns["goi_i_auditflag"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngcc_t_type = base.Columns["gcc_t_type"];
                this.columngoii_n_invoice_amount = base.Columns["goii_n_invoice_amount"];
                this.columngoi_da_lastdate = base.Columns["goi_da_lastdate"];
            }

            private void InitClass() {
                this.columngoi_t_invoice = new global::System.Data.DataColumn("goi_t_invoice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_invoice);
                this.columngoi_t_invoice_type = new global::System.Data.DataColumn("goi_t_invoice_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_invoice_type);
                this.columngoi_da_operate = new global::System.Data.DataColumn("goi_da_operate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_operate);
                this.columngoi_i_check_flag = new global::System.Data.DataColumn("goi_i_check_flag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_check_flag);
                this.columngoi_t_remark = new global::System.Data.DataColumn("goi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_remark);
                this.columngoid_i_invoice_QTY = new global::System.Data.DataColumn("goid_i_invoice_QTY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_i_invoice_QTY);
                this.columngoid_n_invoice_amount = new global::System.Data.DataColumn("goid_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_invoice_amount);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_i_auditflag = new global::System.Data.DataColumn("goi_i_auditflag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_auditflag);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngcc_t_type = new global::System.Data.DataColumn("gcc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_type);
                this.columngoii_n_invoice_amount = new global::System.Data.DataColumn("goii_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoii_n_invoice_amount);
                this.columngoi_da_lastdate = new global::System.Data.DataColumn("goi_da_lastdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_lastdate);
            }

            public gh_outside_invoice_queryRow Newgh_outside_invoice_queryRow() {
                return ((gh_outside_invoice_queryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outside_invoice_queryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_outside_invoice_queryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_outside_invoice_queryRowChanged != null)) {
                    this.gh_outside_invoice_queryRowChanged(this, new gh_outside_invoice_queryRowChangeEvent(((gh_outside_invoice_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_outside_invoice_queryRowChanging != null)) {
                    this.gh_outside_invoice_queryRowChanging(this, new gh_outside_invoice_queryRowChangeEvent(((gh_outside_invoice_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_outside_invoice_queryRowDeleted != null)) {
                    this.gh_outside_invoice_queryRowDeleted(this, new gh_outside_invoice_queryRowChangeEvent(((gh_outside_invoice_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_outside_invoice_queryRowDeleting != null)) {
                    this.gh_outside_invoice_queryRowDeleting(this, new gh_outside_invoice_queryRowChangeEvent(((gh_outside_invoice_queryRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_outside_invoice_queryRow(gh_outside_invoice_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_outside_invoice_queryRow : global::System.Data.DataRow {

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_outside_invoice_query.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_outside_invoice_query.goi_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_outside_invoice_queryRowChangeEvent : global::System.EventArgs {

            private gh_outside_invoice_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_outside_invoice_queryRowChangeEvent(gh_outside_invoice_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_outside_invoice_queryRow Row {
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
        public partial class gh_select_wwfpinforDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngao_a_code;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngao_a_id;

            private global::System.Data.DataColumn columngar_a_id;

            private global::System.Data.DataColumn columngar_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngar_da_receive;

            private global::System.Data.DataColumn columngard_t_receiveMeter;

            private global::System.Data.DataColumn columngoid_n_nonverify_QTY1;

            private global::System.Data.DataColumn columngoid_n_nonverify_amount1;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngard_n_amount;

            public gh_select_wwfpinforDataTable() {
                this.TableName = "gh_select_wwfpinfor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_select_wwfpinforDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gao_a_codeColumn {
                get {
                    return this.columngao_a_code;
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

            public global::System.Data.DataColumn gao_a_idColumn {
                get {
                    return this.columngao_a_id;
                }
            }

            public global::System.Data.DataColumn gar_a_idColumn {
                get {
                    return this.columngar_a_id;
                }
            }

            public global::System.Data.DataColumn gar_t_codeColumn {
                get {
                    return this.columngar_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gar_da_receiveColumn {
                get {
                    return this.columngar_da_receive;
                }
            }

            public global::System.Data.DataColumn gard_t_receiveMeterColumn {
                get {
                    return this.columngard_t_receiveMeter;
                }
            }

            public global::System.Data.DataColumn goid_n_nonverify_QTY1Column {
                get {
                    return this.columngoid_n_nonverify_QTY1;
                }
            }

            public global::System.Data.DataColumn goid_n_nonverify_amount1Column {
                get {
                    return this.columngoid_n_nonverify_amount1;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn gard_n_amountColumn {
                get {
                    return this.columngard_n_amount;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_select_wwfpinforRow this[int index] {
                get {
                    return ((gh_select_wwfpinforRow)(this.Rows[index]));
                }
            }

            public event gh_select_wwfpinforRowChangeEventHandler gh_select_wwfpinforRowChanging;

            public event gh_select_wwfpinforRowChangeEventHandler gh_select_wwfpinforRowChanged;

            public event gh_select_wwfpinforRowChangeEventHandler gh_select_wwfpinforRowDeleting;

            public event gh_select_wwfpinforRowChangeEventHandler gh_select_wwfpinforRowDeleted;

            public void Addgh_select_wwfpinforRow(gh_select_wwfpinforRow row) {
                this.Rows.Add(row);
            }

            public gh_select_wwfpinforRow Addgh_select_wwfpinforRow(string gao_a_code, string gpl_t_code, string gpl_t_colorNo, int gao_a_id, int gar_a_id, string gar_t_code, int gpl_a_id, global::System.DateTime gar_da_receive, decimal gard_t_receiveMeter, decimal goid_n_nonverify_QTY1, decimal goid_n_nonverify_amount1, int gcc_a_id, decimal gard_n_amount) {
                gh_select_wwfpinforRow rowgh_select_wwfpinforRow = ((gh_select_wwfpinforRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gao_a_code, gpl_t_code, gpl_t_colorNo, gao_a_id, gar_a_id, gar_t_code, gpl_a_id, gar_da_receive, gard_t_receiveMeter, goid_n_nonverify_QTY1, goid_n_nonverify_amount1, gcc_a_id, gard_n_amount};
                rowgh_select_wwfpinforRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_select_wwfpinforRow);
                return rowgh_select_wwfpinforRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_select_wwfpinforDataTable cln = ((gh_select_wwfpinforDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_select_wwfpinforDataTable();
            }

            internal void InitVars() {
                this.columngao_a_code = base.Columns["gao_a_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngao_a_id = base.Columns["gao_a_id"];
                this.columngar_a_id = base.Columns["gar_a_id"];
                this.columngar_t_code = base.Columns["gar_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngar_da_receive = base.Columns["gar_da_receive"];
                this.columngard_t_receiveMeter = base.Columns["gard_t_receiveMeter"];
                this.columngoid_n_nonverify_QTY1 = base.Columns["goid_n_nonverify_QTY1"];
                this.columngoid_n_nonverify_amount1 = base.Columns["goid_n_nonverify_amount1"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngard_n_amount = base.Columns["gard_n_amount"];
            }

            private void InitClass() {
                this.columngao_a_code = new global::System.Data.DataColumn("gao_a_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_a_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngao_a_id = new global::System.Data.DataColumn("gao_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_a_id);
                this.columngar_a_id = new global::System.Data.DataColumn("gar_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_a_id);
                this.columngar_t_code = new global::System.Data.DataColumn("gar_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngar_da_receive = new global::System.Data.DataColumn("gar_da_receive", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_da_receive);
                this.columngard_t_receiveMeter = new global::System.Data.DataColumn("gard_t_receiveMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_receiveMeter);
                this.columngoid_n_nonverify_QTY1 = new global::System.Data.DataColumn("goid_n_nonverify_QTY1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_nonverify_QTY1);
                this.columngoid_n_nonverify_amount1 = new global::System.Data.DataColumn("goid_n_nonverify_amount1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_nonverify_amount1);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngard_n_amount = new global::System.Data.DataColumn("gard_n_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_n_amount);
            }

            public gh_select_wwfpinforRow Newgh_select_wwfpinforRow() {
                return ((gh_select_wwfpinforRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_select_wwfpinforRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_select_wwfpinforRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_select_wwfpinforRowChanged != null)) {
                    this.gh_select_wwfpinforRowChanged(this, new gh_select_wwfpinforRowChangeEvent(((gh_select_wwfpinforRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_select_wwfpinforRowChanging != null)) {
                    this.gh_select_wwfpinforRowChanging(this, new gh_select_wwfpinforRowChangeEvent(((gh_select_wwfpinforRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_select_wwfpinforRowDeleted != null)) {
                    this.gh_select_wwfpinforRowDeleted(this, new gh_select_wwfpinforRowChangeEvent(((gh_select_wwfpinforRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_select_wwfpinforRowDeleting != null)) {
                    this.gh_select_wwfpinforRowDeleting(this, new gh_select_wwfpinforRowChangeEvent(((gh_select_wwfpinforRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_select_wwfpinforRow(gh_select_wwfpinforRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_select_wwfpinforRow : global::System.Data.DataRow {

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_select_wwfpinfor.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_select_wwfpinfor.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_select_wwfpinfor.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_select_wwfpinfor.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public bool Isgao_a_idNull() {
                return this.IsNull(this.tablegh_select_wwfpinfor.gao_a_idColumn);
            }

            public void Setgao_a_idNull() {
                this[this.tablegh_select_wwfpinfor.gao_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgar_a_idNull() {
                return this.IsNull(this.tablegh_select_wwfpinfor.gar_a_idColumn);
            }

            public void Setgar_a_idNull() {
                this[this.tablegh_select_wwfpinfor.gar_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgar_t_codeNull() {
                return this.IsNull(this.tablegh_select_wwfpinfor.gar_t_codeColumn);
            }

            public void Setgar_t_codeNull() {
                this[this.tablegh_select_wwfpinfor.gar_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_select_wwfpinfor.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_select_wwfpinfor.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgar_da_receiveNull() {
                return this.IsNull(this.tablegh_select_wwfpinfor.gar_da_receiveColumn);
            }

            public void Setgar_da_receiveNull() {
                this[this.tablegh_select_wwfpinfor.gar_da_receiveColumn] = global::System.Convert.DBNull;
            }

            public bool Isgard_t_receiveMeterNull() {
                return this.IsNull(this.tablegh_select_wwfpinfor.gard_t_receiveMeterColumn);
            }

            public void Setgard_t_receiveMeterNull() {
                this[this.tablegh_select_wwfpinfor.gard_t_receiveMeterColumn] = global::System.Convert.DBNull;
            }

            public bool Isgoid_n_nonverify_QTY1Null() {
                return this.IsNull(this.tablegh_select_wwfpinfor.goid_n_nonverify_QTY1Column);
            }

            public void Setgoid_n_nonverify_QTY1Null() {
                this[this.tablegh_select_wwfpinfor.goid_n_nonverify_QTY1Column] = global::System.Convert.DBNull;
            }

            public bool Isgoid_n_nonverify_amount1Null() {
                return this.IsNull(this.tablegh_select_wwfpinfor.goid_n_nonverify_amount1Column);
            }

            public void Setgoid_n_nonverify_amount1Null() {
                this[this.tablegh_select_wwfpinfor.goid_n_nonverify_amount1Column] = global::System.Convert.DBNull;
            }

            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_select_wwfpinfor.gcc_a_idColumn);
            }

            public void Setgcc_a_idNull() {
                this[this.tablegh_select_wwfpinfor.gcc_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgard_n_amountNull() {
                return this.IsNull(this.tablegh_select_wwfpinfor.gard_n_amountColumn);
            }

            public void Setgard_n_amountNull() {
                this[this.tablegh_select_wwfpinfor.gard_n_amountColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_select_wwfpinforRowChangeEvent : global::System.EventArgs {

            private gh_select_wwfpinforRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_select_wwfpinforRowChangeEvent(gh_select_wwfpinforRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_select_wwfpinforRow Row {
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

            private global::System.Data.DataColumn columngcc_t_address;

            private global::System.Data.DataColumn columngcc_t_phone;

            private global::System.Data.DataColumn columngcc_t_corporation;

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

            public global::System.Data.DataColumn gcc_t_addressColumn {
                get {
                    return this.columngcc_t_address;
                }
            }

            public global::System.Data.DataColumn gcc_t_phoneColumn {
                get {
                    return this.columngcc_t_phone;
                }
            }

            public global::System.Data.DataColumn gcc_t_corporationColumn {
                get {
                    return this.columngcc_t_corporation;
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

            public gh_coloring_catalogueRow Addgh_coloring_catalogueRow(string gcc_t_name, int gcc_a_id, string gcc_t_address, string gcc_t_phone, string gcc_t_corporation) {
                gh_coloring_catalogueRow rowgh_coloring_catalogueRow = ((gh_coloring_catalogueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcc_t_name, gcc_a_id, gcc_t_address, gcc_t_phone, gcc_t_corporation};
                rowgh_coloring_catalogueRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_coloring_catalogueRow);
                return rowgh_coloring_catalogueRow;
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
                this.columngcc_t_address = base.Columns["gcc_t_address"];
                this.columngcc_t_phone = base.Columns["gcc_t_phone"];
                this.columngcc_t_corporation = base.Columns["gcc_t_corporation"];
            }

            private void InitClass() {
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_address = new global::System.Data.DataColumn("gcc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_address);
                this.columngcc_t_phone = new global::System.Data.DataColumn("gcc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_phone);
                this.columngcc_t_corporation = new global::System.Data.DataColumn("gcc_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_corporation);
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
                    try {
                        return ((int)(this[this.tablegh_coloring_catalogue.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_a_id\' in table \'gh_coloring_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_a_idColumn] = value;
                }
            }

            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_a_idColumn);
            }

            public void Setgcc_a_idNull() {
                this[this.tablegh_coloring_catalogue.gcc_a_idColumn] = global::System.Convert.DBNull;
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
        public partial class gh_outside_invoiceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoi_da_lastdate;

            private global::System.Data.DataColumn columngcc_t_corporation;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngoi_da_operate;

            private global::System.Data.DataColumn columngoi_i_auditflag;

            private global::System.Data.DataColumn columngoi_t_operator;

            private global::System.Data.DataColumn columngcc_t_phone;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngcc_t_address;

            private global::System.Data.DataColumn columngoi_t_auditor;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngdo_a_code;

            private global::System.Data.DataColumn columngoid_da_income_date;

            private global::System.Data.DataColumn columngpi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngoid_n_QTY;

            private global::System.Data.DataColumn columngoid_n_amount;

            private global::System.Data.DataColumn columngoid_n_nonverify_QTY;

            private global::System.Data.DataColumn columngoid_n_nonverify_amount;

            public gh_outside_invoiceDataTable() {
                this.TableName = "gh_outside_invoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_outside_invoiceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn goi_da_lastdateColumn {
                get {
                    return this.columngoi_da_lastdate;
                }
            }

            public global::System.Data.DataColumn gcc_t_corporationColumn {
                get {
                    return this.columngcc_t_corporation;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn goi_da_operateColumn {
                get {
                    return this.columngoi_da_operate;
                }
            }

            public global::System.Data.DataColumn goi_i_auditflagColumn {
                get {
                    return this.columngoi_i_auditflag;
                }
            }

            public global::System.Data.DataColumn goi_t_operatorColumn {
                get {
                    return this.columngoi_t_operator;
                }
            }

            public global::System.Data.DataColumn gcc_t_phoneColumn {
                get {
                    return this.columngcc_t_phone;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn gcc_t_addressColumn {
                get {
                    return this.columngcc_t_address;
                }
            }

            public global::System.Data.DataColumn goi_t_auditorColumn {
                get {
                    return this.columngoi_t_auditor;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn gdo_a_codeColumn {
                get {
                    return this.columngdo_a_code;
                }
            }

            public global::System.Data.DataColumn goid_da_income_dateColumn {
                get {
                    return this.columngoid_da_income_date;
                }
            }

            public global::System.Data.DataColumn gpi_t_codeColumn {
                get {
                    return this.columngpi_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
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

            public global::System.Data.DataColumn goid_n_QTYColumn {
                get {
                    return this.columngoid_n_QTY;
                }
            }

            public global::System.Data.DataColumn goid_n_amountColumn {
                get {
                    return this.columngoid_n_amount;
                }
            }

            public global::System.Data.DataColumn goid_n_nonverify_QTYColumn {
                get {
                    return this.columngoid_n_nonverify_QTY;
                }
            }

            public global::System.Data.DataColumn goid_n_nonverify_amountColumn {
                get {
                    return this.columngoid_n_nonverify_amount;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_outside_invoiceRow this[int index] {
                get {
                    return ((gh_outside_invoiceRow)(this.Rows[index]));
                }
            }

            public event gh_outside_invoiceRowChangeEventHandler gh_outside_invoiceRowChanging;

            public event gh_outside_invoiceRowChangeEventHandler gh_outside_invoiceRowChanged;

            public event gh_outside_invoiceRowChangeEventHandler gh_outside_invoiceRowDeleting;

            public event gh_outside_invoiceRowChangeEventHandler gh_outside_invoiceRowDeleted;

            public void Addgh_outside_invoiceRow(gh_outside_invoiceRow row) {
                this.Rows.Add(row);
            }

            public gh_outside_invoiceRow Addgh_outside_invoiceRow(global::System.DateTime goi_da_lastdate, string gcc_t_corporation, int gcc_a_id, global::System.DateTime goi_da_operate, int goi_i_auditflag, string goi_t_operator, string gcc_t_phone, string goi_t_code, string gcc_t_address, string goi_t_auditor, string gdo_a_code, global::System.DateTime goid_da_income_date, string gpi_t_code, int gpl_a_id, string gmc_t_type, string gpl_t_code, string gpl_t_name, string gpl_t_colorNo, decimal goid_n_QTY, decimal goid_n_amount, decimal goid_n_nonverify_QTY, decimal goid_n_nonverify_amount) {
                gh_outside_invoiceRow rowgh_outside_invoiceRow = ((gh_outside_invoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goi_da_lastdate, gcc_t_corporation, gcc_a_id, goi_da_operate, goi_i_auditflag, goi_t_operator, gcc_t_phone, goi_t_code, gcc_t_address, goi_t_auditor, null, gdo_a_code, goid_da_income_date, gpi_t_code, gpl_a_id, gmc_t_type, gpl_t_code, gpl_t_name, gpl_t_colorNo, goid_n_QTY, goid_n_amount, goid_n_nonverify_QTY, goid_n_nonverify_amount};
                rowgh_outside_invoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_outside_invoiceRow);
                return rowgh_outside_invoiceRow;
            }

            public gh_outside_invoiceRow FindBygoi_a_id(int goi_a_id) {
                return ((gh_outside_invoiceRow)(this.Rows.Find(new object[] {
                            goi_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_outside_invoiceDataTable cln = ((gh_outside_invoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outside_invoiceDataTable();
            }

            internal void InitVars() {
                this.columngoi_da_lastdate = base.Columns["goi_da_lastdate"];
                this.columngcc_t_corporation = base.Columns["gcc_t_corporation"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngoi_da_operate = base.Columns["goi_da_operate"];
                this.columngoi_i_auditflag = base.Columns["goi_i_auditflag"];
                this.columngoi_t_operator = base.Columns["goi_t_operator"];
                this.columngcc_t_phone = base.Columns["gcc_t_phone"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngcc_t_address = base.Columns["gcc_t_address"];
                this.columngoi_t_auditor = base.Columns["goi_t_auditor"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngdo_a_code = base.Columns["gdo_a_code"];
                this.columngoid_da_income_date = base.Columns["goid_da_income_date"];
                this.columngpi_t_code = base.Columns["gpi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngoid_n_QTY = base.Columns["goid_n_QTY"];
                this.columngoid_n_amount = base.Columns["goid_n_amount"];
                this.columngoid_n_nonverify_QTY = base.Columns["goid_n_nonverify_QTY"];
                this.columngoid_n_nonverify_amount = base.Columns["goid_n_nonverify_amount"];
            }

            private void InitClass() {
                this.columngoi_da_lastdate = new global::System.Data.DataColumn("goi_da_lastdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_lastdate);
                this.columngcc_t_corporation = new global::System.Data.DataColumn("gcc_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_corporation);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngoi_da_operate = new global::System.Data.DataColumn("goi_da_operate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_operate);
                this.columngoi_i_auditflag = new global::System.Data.DataColumn("goi_i_auditflag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_auditflag);
                this.columngoi_t_operator = new global::System.Data.DataColumn("goi_t_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_operator);
                this.columngcc_t_phone = new global::System.Data.DataColumn("gcc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_phone);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngcc_t_address = new global::System.Data.DataColumn("gcc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_address);
                this.columngoi_t_auditor = new global::System.Data.DataColumn("goi_t_auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_auditor);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngdo_a_code = new global::System.Data.DataColumn("gdo_a_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdo_a_code);
                this.columngoid_da_income_date = new global::System.Data.DataColumn("goid_da_income_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_da_income_date);
                this.columngpi_t_code = new global::System.Data.DataColumn("gpi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngoid_n_QTY = new global::System.Data.DataColumn("goid_n_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_QTY);
                this.columngoid_n_amount = new global::System.Data.DataColumn("goid_n_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_amount);
                this.columngoid_n_nonverify_QTY = new global::System.Data.DataColumn("goid_n_nonverify_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_nonverify_QTY);
                this.columngoid_n_nonverify_amount = new global::System.Data.DataColumn("goid_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_nonverify_amount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngoi_a_id}, true));
                this.columngoi_a_id.AutoIncrement = true;
                this.columngoi_a_id.AutoIncrementSeed = -1;
                this.columngoi_a_id.AutoIncrementStep = -1;
                this.columngoi_a_id.AllowDBNull = false;
                this.columngoi_a_id.Unique = true;
            }

            public gh_outside_invoiceRow Newgh_outside_invoiceRow() {
                return ((gh_outside_invoiceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outside_invoiceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_outside_invoiceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_outside_invoiceRowChanged != null)) {
                    this.gh_outside_invoiceRowChanged(this, new gh_outside_invoiceRowChangeEvent(((gh_outside_invoiceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_outside_invoiceRowChanging != null)) {
                    this.gh_outside_invoiceRowChanging(this, new gh_outside_invoiceRowChangeEvent(((gh_outside_invoiceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_outside_invoiceRowDeleted != null)) {
                    this.gh_outside_invoiceRowDeleted(this, new gh_outside_invoiceRowChangeEvent(((gh_outside_invoiceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_outside_invoiceRowDeleting != null)) {
                    this.gh_outside_invoiceRowDeleting(this, new gh_outside_invoiceRowChangeEvent(((gh_outside_invoiceRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_outside_invoiceRow(gh_outside_invoiceRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outside_invoiceRow : global::System.Data.DataRow {

            private gh_outside_invoiceDataTable tablegh_outside_invoice;

            internal gh_outside_invoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_outside_invoice = ((gh_outside_invoiceDataTable)(this.Table));
            }

            public global::System.DateTime goi_da_lastdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outside_invoice.goi_da_lastdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_da_lastdate\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.goi_da_lastdateColumn] = value;
                }
            }

            public bool Isgoi_da_lastdateNull() {
                return this.IsNull(this.tablegh_outside_invoice.goi_da_lastdateColumn);
            }

            public void Setgoi_da_lastdateNull() {
                this[this.tablegh_outside_invoice.goi_da_lastdateColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_corporation {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice.gcc_t_corporationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_corporation\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.gcc_t_corporationColumn] = value;
                }
            }

            public bool Isgcc_t_corporationNull() {
                return this.IsNull(this.tablegh_outside_invoice.gcc_t_corporationColumn);
            }

            public void Setgcc_t_corporationNull() {
                this[this.tablegh_outside_invoice.gcc_t_corporationColumn] = global::System.Convert.DBNull;
            }

            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_invoice.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_a_id\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.gcc_a_idColumn] = value;
                }
            }

            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_outside_invoice.gcc_a_idColumn);
            }

            public void Setgcc_a_idNull() {
                this[this.tablegh_outside_invoice.gcc_a_idColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime goi_da_operate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outside_invoice.goi_da_operateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_da_operate\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.goi_da_operateColumn] = value;
                }
            }

            public bool Isgoi_da_operateNull() {
                return this.IsNull(this.tablegh_outside_invoice.goi_da_operateColumn);
            }

            public void Setgoi_da_operateNull() {
                this[this.tablegh_outside_invoice.goi_da_operateColumn] = global::System.Convert.DBNull;
            }

            public int goi_i_auditflag {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_invoice.goi_i_auditflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_i_auditflag\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.goi_i_auditflagColumn] = value;
                }
            }

            public bool Isgoi_i_auditflagNull() {
                return this.IsNull(this.tablegh_outside_invoice.goi_i_auditflagColumn);
            }

            public void Setgoi_i_auditflagNull() {
                this[this.tablegh_outside_invoice.goi_i_auditflagColumn] = global::System.Convert.DBNull;
            }

            public string goi_t_operator {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice.goi_t_operatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_operator\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.goi_t_operatorColumn] = value;
                }
            }

            public bool Isgoi_t_operatorNull() {
                return this.IsNull(this.tablegh_outside_invoice.goi_t_operatorColumn);
            }

            public void Setgoi_t_operatorNull() {
                this[this.tablegh_outside_invoice.goi_t_operatorColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice.gcc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_phone\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.gcc_t_phoneColumn] = value;
                }
            }

            public bool Isgcc_t_phoneNull() {
                return this.IsNull(this.tablegh_outside_invoice.gcc_t_phoneColumn);
            }

            public void Setgcc_t_phoneNull() {
                this[this.tablegh_outside_invoice.gcc_t_phoneColumn] = global::System.Convert.DBNull;
            }

            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_code\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.goi_t_codeColumn] = value;
                }
            }

            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_outside_invoice.goi_t_codeColumn);
            }

            public void Setgoi_t_codeNull() {
                this[this.tablegh_outside_invoice.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice.gcc_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_address\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.gcc_t_addressColumn] = value;
                }
            }

            public bool Isgcc_t_addressNull() {
                return this.IsNull(this.tablegh_outside_invoice.gcc_t_addressColumn);
            }

            public void Setgcc_t_addressNull() {
                this[this.tablegh_outside_invoice.gcc_t_addressColumn] = global::System.Convert.DBNull;
            }

            public string goi_t_auditor {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice.goi_t_auditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_auditor\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.goi_t_auditorColumn] = value;
                }
            }

            public bool Isgoi_t_auditorNull() {
                return this.IsNull(this.tablegh_outside_invoice.goi_t_auditorColumn);
            }

            public void Setgoi_t_auditorNull() {
                this[this.tablegh_outside_invoice.goi_t_auditorColumn] = global::System.Convert.DBNull;
            }

            public int goi_a_id {
                get {
                    return ((int)(this[this.tablegh_outside_invoice.goi_a_idColumn]));
                }
                set {
                    this[this.tablegh_outside_invoice.goi_a_idColumn] = value;
                }
            }

            public string gdo_a_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice.gdo_a_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdo_a_code\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.gdo_a_codeColumn] = value;
                }
            }

            public bool Isgdo_a_codeNull() {
                return this.IsNull(this.tablegh_outside_invoice.gdo_a_codeColumn);
            }

            public void Setgdo_a_codeNull() {
                this[this.tablegh_outside_invoice.gdo_a_codeColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime goid_da_income_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outside_invoice.goid_da_income_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_da_income_date\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.goid_da_income_dateColumn] = value;
                }
            }

            public bool Isgoid_da_income_dateNull() {
                return this.IsNull(this.tablegh_outside_invoice.goid_da_income_dateColumn);
            }

            public void Setgoid_da_income_dateNull() {
                this[this.tablegh_outside_invoice.goid_da_income_dateColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice.gpi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_code\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.gpi_t_codeColumn] = value;
                }
            }

            public bool Isgpi_t_codeNull() {
                return this.IsNull(this.tablegh_outside_invoice.gpi_t_codeColumn);
            }

            public void Setgpi_t_codeNull() {
                this[this.tablegh_outside_invoice.gpi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_invoice.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_outside_invoice.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_outside_invoice.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_type\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.gmc_t_typeColumn] = value;
                }
            }

            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_outside_invoice.gmc_t_typeColumn);
            }

            public void Setgmc_t_typeNull() {
                this[this.tablegh_outside_invoice.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_outside_invoice.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_outside_invoice.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.gpl_t_nameColumn] = value;
                }
            }

            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_outside_invoice.gpl_t_nameColumn);
            }

            public void Setgpl_t_nameNull() {
                this[this.tablegh_outside_invoice.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.gpl_t_colorNoColumn] = value;
                }
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_outside_invoice.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_outside_invoice.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice.goid_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_QTY\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.goid_n_QTYColumn] = value;
                }
            }

            public bool Isgoid_n_QTYNull() {
                return this.IsNull(this.tablegh_outside_invoice.goid_n_QTYColumn);
            }

            public void Setgoid_n_QTYNull() {
                this[this.tablegh_outside_invoice.goid_n_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice.goid_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_amount\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.goid_n_amountColumn] = value;
                }
            }

            public bool Isgoid_n_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice.goid_n_amountColumn);
            }

            public void Setgoid_n_amountNull() {
                this[this.tablegh_outside_invoice.goid_n_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_nonverify_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice.goid_n_nonverify_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_nonverify_QTY\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.goid_n_nonverify_QTYColumn] = value;
                }
            }

            public bool Isgoid_n_nonverify_QTYNull() {
                return this.IsNull(this.tablegh_outside_invoice.goid_n_nonverify_QTYColumn);
            }

            public void Setgoid_n_nonverify_QTYNull() {
                this[this.tablegh_outside_invoice.goid_n_nonverify_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_nonverify_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice.goid_n_nonverify_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_nonverify_amount\' in table \'gh_outside_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice.goid_n_nonverify_amountColumn] = value;
                }
            }

            public bool Isgoid_n_nonverify_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice.goid_n_nonverify_amountColumn);
            }

            public void Setgoid_n_nonverify_amountNull() {
                this[this.tablegh_outside_invoice.goid_n_nonverify_amountColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_outside_invoiceRowChangeEvent : global::System.EventArgs {

            private gh_outside_invoiceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_outside_invoiceRowChangeEvent(gh_outside_invoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_outside_invoiceRow Row {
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
        public partial class gh_outside_invoice_invoiceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoii_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoii_t_invoice;

            private global::System.Data.DataColumn columngoii_da_invoice_date;

            private global::System.Data.DataColumn columngoii_t_invoice_type;

            private global::System.Data.DataColumn columngoii_t_tax;

            private global::System.Data.DataColumn columngoii_n_invoice_amount;

            private global::System.Data.DataColumn column增值税发票;

            public gh_outside_invoice_invoiceDataTable() {
                this.TableName = "gh_outside_invoice_invoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_outside_invoice_invoiceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn goii_a_idColumn {
                get {
                    return this.columngoii_a_id;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn goii_t_invoiceColumn {
                get {
                    return this.columngoii_t_invoice;
                }
            }

            public global::System.Data.DataColumn goii_da_invoice_dateColumn {
                get {
                    return this.columngoii_da_invoice_date;
                }
            }

            public global::System.Data.DataColumn goii_t_invoice_typeColumn {
                get {
                    return this.columngoii_t_invoice_type;
                }
            }

            public global::System.Data.DataColumn goii_t_taxColumn {
                get {
                    return this.columngoii_t_tax;
                }
            }

            public global::System.Data.DataColumn goii_n_invoice_amountColumn {
                get {
                    return this.columngoii_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn 增值税发票Column {
                get {
                    return this.column增值税发票;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_outside_invoice_invoiceRow this[int index] {
                get {
                    return ((gh_outside_invoice_invoiceRow)(this.Rows[index]));
                }
            }

            public event gh_outside_invoice_invoiceRowChangeEventHandler gh_outside_invoice_invoiceRowChanging;

            public event gh_outside_invoice_invoiceRowChangeEventHandler gh_outside_invoice_invoiceRowChanged;

            public event gh_outside_invoice_invoiceRowChangeEventHandler gh_outside_invoice_invoiceRowDeleting;

            public event gh_outside_invoice_invoiceRowChangeEventHandler gh_outside_invoice_invoiceRowDeleted;

            public void Addgh_outside_invoice_invoiceRow(gh_outside_invoice_invoiceRow row) {
                this.Rows.Add(row);
            }

            public gh_outside_invoice_invoiceRow Addgh_outside_invoice_invoiceRow(int goi_a_id, string goii_t_invoice, global::System.DateTime goii_da_invoice_date, string goii_t_invoice_type, string goii_t_tax, decimal goii_n_invoice_amount, string 增值税发票) {
                gh_outside_invoice_invoiceRow rowgh_outside_invoice_invoiceRow = ((gh_outside_invoice_invoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, goi_a_id, goii_t_invoice, goii_da_invoice_date, goii_t_invoice_type, goii_t_tax, goii_n_invoice_amount, 增值税发票};
                rowgh_outside_invoice_invoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_outside_invoice_invoiceRow);
                return rowgh_outside_invoice_invoiceRow;
            }

            public gh_outside_invoice_invoiceRow FindBygoii_a_id(int goii_a_id) {
                return ((gh_outside_invoice_invoiceRow)(this.Rows.Find(new object[] {
                            goii_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_outside_invoice_invoiceDataTable cln = ((gh_outside_invoice_invoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outside_invoice_invoiceDataTable();
            }

            internal void InitVars() {
                this.columngoii_a_id = base.Columns["goii_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoii_t_invoice = base.Columns["goii_t_invoice"];
                this.columngoii_da_invoice_date = base.Columns["goii_da_invoice_date"];
                this.columngoii_t_invoice_type = base.Columns["goii_t_invoice_type"];
                this.columngoii_t_tax = base.Columns["goii_t_tax"];
                this.columngoii_n_invoice_amount = base.Columns["goii_n_invoice_amount"];
                this.column增值税发票 = base.Columns["增值税发票"];
            }

            private void InitClass() {
                this.columngoii_a_id = new global::System.Data.DataColumn("goii_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoii_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoii_t_invoice = new global::System.Data.DataColumn("goii_t_invoice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoii_t_invoice);
                this.columngoii_da_invoice_date = new global::System.Data.DataColumn("goii_da_invoice_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoii_da_invoice_date);
                this.columngoii_t_invoice_type = new global::System.Data.DataColumn("goii_t_invoice_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoii_t_invoice_type);
                this.columngoii_t_tax = new global::System.Data.DataColumn("goii_t_tax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoii_t_tax);
                this.columngoii_n_invoice_amount = new global::System.Data.DataColumn("goii_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoii_n_invoice_amount);
                this.column增值税发票 = new global::System.Data.DataColumn("增值税发票", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column增值税发票);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngoii_a_id}, true));
                this.columngoii_a_id.AutoIncrement = true;
                this.columngoii_a_id.AutoIncrementSeed = -1;
                this.columngoii_a_id.AutoIncrementStep = -1;
                this.columngoii_a_id.AllowDBNull = false;
                this.columngoii_a_id.Unique = true;
            }

            public gh_outside_invoice_invoiceRow Newgh_outside_invoice_invoiceRow() {
                return ((gh_outside_invoice_invoiceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outside_invoice_invoiceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_outside_invoice_invoiceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_outside_invoice_invoiceRowChanged != null)) {
                    this.gh_outside_invoice_invoiceRowChanged(this, new gh_outside_invoice_invoiceRowChangeEvent(((gh_outside_invoice_invoiceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_outside_invoice_invoiceRowChanging != null)) {
                    this.gh_outside_invoice_invoiceRowChanging(this, new gh_outside_invoice_invoiceRowChangeEvent(((gh_outside_invoice_invoiceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_outside_invoice_invoiceRowDeleted != null)) {
                    this.gh_outside_invoice_invoiceRowDeleted(this, new gh_outside_invoice_invoiceRowChangeEvent(((gh_outside_invoice_invoiceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_outside_invoice_invoiceRowDeleting != null)) {
                    this.gh_outside_invoice_invoiceRowDeleting(this, new gh_outside_invoice_invoiceRowChangeEvent(((gh_outside_invoice_invoiceRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_outside_invoice_invoiceRow(gh_outside_invoice_invoiceRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outside_invoice_invoiceRow : global::System.Data.DataRow {

            private gh_outside_invoice_invoiceDataTable tablegh_outside_invoice_invoice;

            internal gh_outside_invoice_invoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_outside_invoice_invoice = ((gh_outside_invoice_invoiceDataTable)(this.Table));
            }

            public int goii_a_id {
                get {
                    return ((int)(this[this.tablegh_outside_invoice_invoice.goii_a_idColumn]));
                }
                set {
                    this[this.tablegh_outside_invoice_invoice.goii_a_idColumn] = value;
                }
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_invoice_invoice.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'gh_outside_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_invoice.goi_a_idColumn] = value;
                }
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_outside_invoice_invoice.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_outside_invoice_invoice.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string goii_t_invoice {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_invoice.goii_t_invoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goii_t_invoice\' in table \'gh_outside_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_invoice.goii_t_invoiceColumn] = value;
                }
            }

            public bool Isgoii_t_invoiceNull() {
                return this.IsNull(this.tablegh_outside_invoice_invoice.goii_t_invoiceColumn);
            }

            public void Setgoii_t_invoiceNull() {
                this[this.tablegh_outside_invoice_invoice.goii_t_invoiceColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime goii_da_invoice_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outside_invoice_invoice.goii_da_invoice_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goii_da_invoice_date\' in table \'gh_outside_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_invoice.goii_da_invoice_dateColumn] = value;
                }
            }

            public bool Isgoii_da_invoice_dateNull() {
                return this.IsNull(this.tablegh_outside_invoice_invoice.goii_da_invoice_dateColumn);
            }

            public void Setgoii_da_invoice_dateNull() {
                this[this.tablegh_outside_invoice_invoice.goii_da_invoice_dateColumn] = global::System.Convert.DBNull;
            }

            public string goii_t_invoice_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_invoice.goii_t_invoice_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goii_t_invoice_type\' in table \'gh_outside_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_invoice.goii_t_invoice_typeColumn] = value;
                }
            }

            public bool Isgoii_t_invoice_typeNull() {
                return this.IsNull(this.tablegh_outside_invoice_invoice.goii_t_invoice_typeColumn);
            }

            public void Setgoii_t_invoice_typeNull() {
                this[this.tablegh_outside_invoice_invoice.goii_t_invoice_typeColumn] = global::System.Convert.DBNull;
            }

            public string goii_t_tax {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_invoice.goii_t_taxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goii_t_tax\' in table \'gh_outside_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_invoice.goii_t_taxColumn] = value;
                }
            }

            public bool Isgoii_t_taxNull() {
                return this.IsNull(this.tablegh_outside_invoice_invoice.goii_t_taxColumn);
            }

            public void Setgoii_t_taxNull() {
                this[this.tablegh_outside_invoice_invoice.goii_t_taxColumn] = global::System.Convert.DBNull;
            }

            public decimal goii_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_invoice.goii_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goii_n_invoice_amount\' in table \'gh_outside_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_invoice.goii_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgoii_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice_invoice.goii_n_invoice_amountColumn);
            }

            public void Setgoii_n_invoice_amountNull() {
                this[this.tablegh_outside_invoice_invoice.goii_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public string 增值税发票 {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_invoice.增值税发票Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'增值税发票\' in table \'gh_outside_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_invoice.增值税发票Column] = value;
                }
            }

            public bool Is增值税发票Null() {
                return this.IsNull(this.tablegh_outside_invoice_invoice.增值税发票Column);
            }

            public void Set增值税发票Null() {
                this[this.tablegh_outside_invoice_invoice.增值税发票Column] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_outside_invoice_invoiceRowChangeEvent : global::System.EventArgs {

            private gh_outside_invoice_invoiceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_outside_invoice_invoiceRowChangeEvent(gh_outside_invoice_invoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_outside_invoice_invoiceRow Row {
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
        public partial class gh_outside_invoice_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            public gh_outside_invoice_seqDataTable() {
                this.TableName = "gh_outside_invoice_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_outside_invoice_seqDataTable(global::System.Data.DataTable table) {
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

            public gh_outside_invoice_seqRow this[int index] {
                get {
                    return ((gh_outside_invoice_seqRow)(this.Rows[index]));
                }
            }

            public event gh_outside_invoice_seqRowChangeEventHandler gh_outside_invoice_seqRowChanging;

            public event gh_outside_invoice_seqRowChangeEventHandler gh_outside_invoice_seqRowChanged;

            public event gh_outside_invoice_seqRowChangeEventHandler gh_outside_invoice_seqRowDeleting;

            public event gh_outside_invoice_seqRowChangeEventHandler gh_outside_invoice_seqRowDeleted;

            public void Addgh_outside_invoice_seqRow(gh_outside_invoice_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_outside_invoice_seqRow Addgh_outside_invoice_seqRow(int ID, string PAGE_CODE, global::System.DateTime SERVER_DATE) {
                gh_outside_invoice_seqRow rowgh_outside_invoice_seqRow = ((gh_outside_invoice_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE, SERVER_DATE};
                rowgh_outside_invoice_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_outside_invoice_seqRow);
                return rowgh_outside_invoice_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_outside_invoice_seqDataTable cln = ((gh_outside_invoice_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outside_invoice_seqDataTable();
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

            public gh_outside_invoice_seqRow Newgh_outside_invoice_seqRow() {
                return ((gh_outside_invoice_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outside_invoice_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_outside_invoice_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_outside_invoice_seqRowChanged != null)) {
                    this.gh_outside_invoice_seqRowChanged(this, new gh_outside_invoice_seqRowChangeEvent(((gh_outside_invoice_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_outside_invoice_seqRowChanging != null)) {
                    this.gh_outside_invoice_seqRowChanging(this, new gh_outside_invoice_seqRowChangeEvent(((gh_outside_invoice_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_outside_invoice_seqRowDeleted != null)) {
                    this.gh_outside_invoice_seqRowDeleted(this, new gh_outside_invoice_seqRowChangeEvent(((gh_outside_invoice_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_outside_invoice_seqRowDeleting != null)) {
                    this.gh_outside_invoice_seqRowDeleting(this, new gh_outside_invoice_seqRowChangeEvent(((gh_outside_invoice_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_outside_invoice_seqRow(gh_outside_invoice_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outside_invoice_seqRow : global::System.Data.DataRow {

            private gh_outside_invoice_seqDataTable tablegh_outside_invoice_seq;

            internal gh_outside_invoice_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_outside_invoice_seq = ((gh_outside_invoice_seqDataTable)(this.Table));
            }

            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_invoice_seq.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'gh_outside_invoice_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_seq.IDColumn] = value;
                }
            }

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_outside_invoice_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_outside_invoice_seq.IDColumn] = global::System.Convert.DBNull;
            }

            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAGE_CODE\' in table \'gh_outside_invoice_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_seq.PAGE_CODEColumn] = value;
                }
            }

            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_outside_invoice_seq.PAGE_CODEColumn);
            }

            public void SetPAGE_CODENull() {
                this[this.tablegh_outside_invoice_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outside_invoice_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVER_DATE\' in table \'gh_outside_invoice_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_seq.SERVER_DATEColumn] = value;
                }
            }

            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_outside_invoice_seq.SERVER_DATEColumn);
            }

            public void SetSERVER_DATENull() {
                this[this.tablegh_outside_invoice_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_outside_invoice_seqRowChangeEvent : global::System.EventArgs {

            private gh_outside_invoice_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_outside_invoice_seqRowChangeEvent(gh_outside_invoice_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_outside_invoice_seqRow Row {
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
        public partial class gh_outside_invoice_sumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoid_a_id;

            private global::System.Data.DataColumn columngdo_a_code;

            private global::System.Data.DataColumn columngpi_t_code;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngoid_da_income_date;

            private global::System.Data.DataColumn columngoid_n_QTY;

            private global::System.Data.DataColumn columngoid_n_amount;

            private global::System.Data.DataColumn columngoid_n_dock_QTY;

            private global::System.Data.DataColumn columngoid_n_dock_amount;

            private global::System.Data.DataColumn columngoid_n_disconter_amount;

            private global::System.Data.DataColumn columngoid_i_invoice_QTY;

            private global::System.Data.DataColumn columngoid_n_invoice_amount;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngoid_n_nonverify_QTY;

            private global::System.Data.DataColumn columngoid_n_nonverify_amount;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngpl_t_name;

            public gh_outside_invoice_sumDataTable() {
                this.TableName = "gh_outside_invoice_sum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_outside_invoice_sumDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn goid_a_idColumn {
                get {
                    return this.columngoid_a_id;
                }
            }

            public global::System.Data.DataColumn gdo_a_codeColumn {
                get {
                    return this.columngdo_a_code;
                }
            }

            public global::System.Data.DataColumn gpi_t_codeColumn {
                get {
                    return this.columngpi_t_code;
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

            public global::System.Data.DataColumn goid_da_income_dateColumn {
                get {
                    return this.columngoid_da_income_date;
                }
            }

            public global::System.Data.DataColumn goid_n_QTYColumn {
                get {
                    return this.columngoid_n_QTY;
                }
            }

            public global::System.Data.DataColumn goid_n_amountColumn {
                get {
                    return this.columngoid_n_amount;
                }
            }

            public global::System.Data.DataColumn goid_n_dock_QTYColumn {
                get {
                    return this.columngoid_n_dock_QTY;
                }
            }

            public global::System.Data.DataColumn goid_n_dock_amountColumn {
                get {
                    return this.columngoid_n_dock_amount;
                }
            }

            public global::System.Data.DataColumn goid_n_disconter_amountColumn {
                get {
                    return this.columngoid_n_disconter_amount;
                }
            }

            public global::System.Data.DataColumn goid_i_invoice_QTYColumn {
                get {
                    return this.columngoid_i_invoice_QTY;
                }
            }

            public global::System.Data.DataColumn goid_n_invoice_amountColumn {
                get {
                    return this.columngoid_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn goid_n_nonverify_QTYColumn {
                get {
                    return this.columngoid_n_nonverify_QTY;
                }
            }

            public global::System.Data.DataColumn goid_n_nonverify_amountColumn {
                get {
                    return this.columngoid_n_nonverify_amount;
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_outside_invoice_sumRow this[int index] {
                get {
                    return ((gh_outside_invoice_sumRow)(this.Rows[index]));
                }
            }

            public event gh_outside_invoice_sumRowChangeEventHandler gh_outside_invoice_sumRowChanging;

            public event gh_outside_invoice_sumRowChangeEventHandler gh_outside_invoice_sumRowChanged;

            public event gh_outside_invoice_sumRowChangeEventHandler gh_outside_invoice_sumRowDeleting;

            public event gh_outside_invoice_sumRowChangeEventHandler gh_outside_invoice_sumRowDeleted;

            public void Addgh_outside_invoice_sumRow(gh_outside_invoice_sumRow row) {
                this.Rows.Add(row);
            }

            public gh_outside_invoice_sumRow Addgh_outside_invoice_sumRow(int goi_a_id, int goid_a_id, string gdo_a_code, string gpi_t_code, string gpl_t_code, string gpl_t_colorNo, global::System.DateTime goid_da_income_date, decimal goid_n_QTY, decimal goid_n_amount, decimal goid_n_dock_QTY, decimal goid_n_dock_amount, decimal goid_n_disconter_amount, int goid_i_invoice_QTY, decimal goid_n_invoice_amount, string goi_t_code, decimal goid_n_nonverify_QTY, decimal goid_n_nonverify_amount, string gmc_t_type, string gpl_t_name) {
                gh_outside_invoice_sumRow rowgh_outside_invoice_sumRow = ((gh_outside_invoice_sumRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goi_a_id, goid_a_id, gdo_a_code, gpi_t_code, gpl_t_code, gpl_t_colorNo, goid_da_income_date, goid_n_QTY, goid_n_amount, goid_n_dock_QTY, goid_n_dock_amount, goid_n_disconter_amount, goid_i_invoice_QTY, goid_n_invoice_amount, goi_t_code, goid_n_nonverify_QTY, goid_n_nonverify_amount, gmc_t_type, gpl_t_name};
                rowgh_outside_invoice_sumRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_outside_invoice_sumRow);
                return rowgh_outside_invoice_sumRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_outside_invoice_sumDataTable cln = ((gh_outside_invoice_sumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outside_invoice_sumDataTable();
            }

            internal void InitVars() {
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoid_a_id = base.Columns["goid_a_id"];
                this.columngdo_a_code = base.Columns["gdo_a_code"];
                this.columngpi_t_code = base.Columns["gpi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngoid_da_income_date = base.Columns["goid_da_income_date"];
                this.columngoid_n_QTY = base.Columns["goid_n_QTY"];
                this.columngoid_n_amount = base.Columns["goid_n_amount"];
                this.columngoid_n_dock_QTY = base.Columns["goid_n_dock_QTY"];
                this.columngoid_n_dock_amount = base.Columns["goid_n_dock_amount"];
                this.columngoid_n_disconter_amount = base.Columns["goid_n_disconter_amount"];
                this.columngoid_i_invoice_QTY = base.Columns["goid_i_invoice_QTY"];
                this.columngoid_n_invoice_amount = base.Columns["goid_n_invoice_amount"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoid_n_nonverify_QTY = base.Columns["goid_n_nonverify_QTY"];
                this.columngoid_n_nonverify_amount = base.Columns["goid_n_nonverify_amount"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
            }

            private void InitClass() {
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoid_a_id = new global::System.Data.DataColumn("goid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_a_id);
                this.columngdo_a_code = new global::System.Data.DataColumn("gdo_a_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdo_a_code);
                this.columngpi_t_code = new global::System.Data.DataColumn("gpi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngoid_da_income_date = new global::System.Data.DataColumn("goid_da_income_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_da_income_date);
                this.columngoid_n_QTY = new global::System.Data.DataColumn("goid_n_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_QTY);
                this.columngoid_n_amount = new global::System.Data.DataColumn("goid_n_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_amount);
                this.columngoid_n_dock_QTY = new global::System.Data.DataColumn("goid_n_dock_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_dock_QTY);
                this.columngoid_n_dock_amount = new global::System.Data.DataColumn("goid_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_dock_amount);
                this.columngoid_n_disconter_amount = new global::System.Data.DataColumn("goid_n_disconter_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_disconter_amount);
                this.columngoid_i_invoice_QTY = new global::System.Data.DataColumn("goid_i_invoice_QTY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_i_invoice_QTY);
                this.columngoid_n_invoice_amount = new global::System.Data.DataColumn("goid_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_invoice_amount);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoid_n_nonverify_QTY = new global::System.Data.DataColumn("goid_n_nonverify_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_nonverify_QTY);
                this.columngoid_n_nonverify_amount = new global::System.Data.DataColumn("goid_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_nonverify_amount);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
            }

            public gh_outside_invoice_sumRow Newgh_outside_invoice_sumRow() {
                return ((gh_outside_invoice_sumRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outside_invoice_sumRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_outside_invoice_sumRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_outside_invoice_sumRowChanged != null)) {
                    this.gh_outside_invoice_sumRowChanged(this, new gh_outside_invoice_sumRowChangeEvent(((gh_outside_invoice_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_outside_invoice_sumRowChanging != null)) {
                    this.gh_outside_invoice_sumRowChanging(this, new gh_outside_invoice_sumRowChangeEvent(((gh_outside_invoice_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_outside_invoice_sumRowDeleted != null)) {
                    this.gh_outside_invoice_sumRowDeleted(this, new gh_outside_invoice_sumRowChangeEvent(((gh_outside_invoice_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_outside_invoice_sumRowDeleting != null)) {
                    this.gh_outside_invoice_sumRowDeleting(this, new gh_outside_invoice_sumRowChangeEvent(((gh_outside_invoice_sumRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_outside_invoice_sumRow(gh_outside_invoice_sumRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outside_invoice_sumRow : global::System.Data.DataRow {

            private gh_outside_invoice_sumDataTable tablegh_outside_invoice_sum;

            internal gh_outside_invoice_sumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_outside_invoice_sum = ((gh_outside_invoice_sumDataTable)(this.Table));
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_invoice_sum.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'gh_outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_sum.goi_a_idColumn] = value;
                }
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_outside_invoice_sum.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_outside_invoice_sum.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public int goid_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_invoice_sum.goid_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_a_id\' in table \'gh_outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_sum.goid_a_idColumn] = value;
                }
            }

            public bool Isgoid_a_idNull() {
                return this.IsNull(this.tablegh_outside_invoice_sum.goid_a_idColumn);
            }

            public void Setgoid_a_idNull() {
                this[this.tablegh_outside_invoice_sum.goid_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdo_a_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_sum.gdo_a_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdo_a_code\' in table \'gh_outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_sum.gdo_a_codeColumn] = value;
                }
            }

            public bool Isgdo_a_codeNull() {
                return this.IsNull(this.tablegh_outside_invoice_sum.gdo_a_codeColumn);
            }

            public void Setgdo_a_codeNull() {
                this[this.tablegh_outside_invoice_sum.gdo_a_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_sum.gpi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_code\' in table \'gh_outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_sum.gpi_t_codeColumn] = value;
                }
            }

            public bool Isgpi_t_codeNull() {
                return this.IsNull(this.tablegh_outside_invoice_sum.gpi_t_codeColumn);
            }

            public void Setgpi_t_codeNull() {
                this[this.tablegh_outside_invoice_sum.gpi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_sum.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_sum.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_outside_invoice_sum.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_outside_invoice_sum.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_sum.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'gh_outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_sum.gpl_t_colorNoColumn] = value;
                }
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_outside_invoice_sum.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_outside_invoice_sum.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime goid_da_income_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outside_invoice_sum.goid_da_income_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_da_income_date\' in table \'gh_outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_sum.goid_da_income_dateColumn] = value;
                }
            }

            public bool Isgoid_da_income_dateNull() {
                return this.IsNull(this.tablegh_outside_invoice_sum.goid_da_income_dateColumn);
            }

            public void Setgoid_da_income_dateNull() {
                this[this.tablegh_outside_invoice_sum.goid_da_income_dateColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_sum.goid_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_QTY\' in table \'gh_outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_sum.goid_n_QTYColumn] = value;
                }
            }

            public bool Isgoid_n_QTYNull() {
                return this.IsNull(this.tablegh_outside_invoice_sum.goid_n_QTYColumn);
            }

            public void Setgoid_n_QTYNull() {
                this[this.tablegh_outside_invoice_sum.goid_n_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_sum.goid_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_amount\' in table \'gh_outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_sum.goid_n_amountColumn] = value;
                }
            }

            public bool Isgoid_n_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice_sum.goid_n_amountColumn);
            }

            public void Setgoid_n_amountNull() {
                this[this.tablegh_outside_invoice_sum.goid_n_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_dock_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_sum.goid_n_dock_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_dock_QTY\' in table \'gh_outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_sum.goid_n_dock_QTYColumn] = value;
                }
            }

            public bool Isgoid_n_dock_QTYNull() {
                return this.IsNull(this.tablegh_outside_invoice_sum.goid_n_dock_QTYColumn);
            }

            public void Setgoid_n_dock_QTYNull() {
                this[this.tablegh_outside_invoice_sum.goid_n_dock_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_sum.goid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_dock_amount\' in table \'gh_outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_sum.goid_n_dock_amountColumn] = value;
                }
            }

            public bool Isgoid_n_dock_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice_sum.goid_n_dock_amountColumn);
            }

            public void Setgoid_n_dock_amountNull() {
                this[this.tablegh_outside_invoice_sum.goid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_disconter_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_sum.goid_n_disconter_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_disconter_amount\' in table \'gh_outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_sum.goid_n_disconter_amountColumn] = value;
                }
            }

            public bool Isgoid_n_disconter_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice_sum.goid_n_disconter_amountColumn);
            }

            public void Setgoid_n_disconter_amountNull() {
                this[this.tablegh_outside_invoice_sum.goid_n_disconter_amountColumn] = global::System.Convert.DBNull;
            }

            public int goid_i_invoice_QTY {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_invoice_sum.goid_i_invoice_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_i_invoice_QTY\' in table \'gh_outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_sum.goid_i_invoice_QTYColumn] = value;
                }
            }

            public bool Isgoid_i_invoice_QTYNull() {
                return this.IsNull(this.tablegh_outside_invoice_sum.goid_i_invoice_QTYColumn);
            }

            public void Setgoid_i_invoice_QTYNull() {
                this[this.tablegh_outside_invoice_sum.goid_i_invoice_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_sum.goid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_invoice_amount\' in table \'gh_outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_sum.goid_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgoid_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice_sum.goid_n_invoice_amountColumn);
            }

            public void Setgoid_n_invoice_amountNull() {
                this[this.tablegh_outside_invoice_sum.goid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_sum.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_code\' in table \'gh_outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_sum.goi_t_codeColumn] = value;
                }
            }

            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_outside_invoice_sum.goi_t_codeColumn);
            }

            public void Setgoi_t_codeNull() {
                this[this.tablegh_outside_invoice_sum.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_nonverify_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_sum.goid_n_nonverify_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_nonverify_QTY\' in table \'gh_outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_sum.goid_n_nonverify_QTYColumn] = value;
                }
            }

            public bool Isgoid_n_nonverify_QTYNull() {
                return this.IsNull(this.tablegh_outside_invoice_sum.goid_n_nonverify_QTYColumn);
            }

            public void Setgoid_n_nonverify_QTYNull() {
                this[this.tablegh_outside_invoice_sum.goid_n_nonverify_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_nonverify_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_sum.goid_n_nonverify_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_nonverify_amount\' in table \'gh_outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_sum.goid_n_nonverify_amountColumn] = value;
                }
            }

            public bool Isgoid_n_nonverify_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice_sum.goid_n_nonverify_amountColumn);
            }

            public void Setgoid_n_nonverify_amountNull() {
                this[this.tablegh_outside_invoice_sum.goid_n_nonverify_amountColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_sum.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_type\' in table \'gh_outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_sum.gmc_t_typeColumn] = value;
                }
            }

            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_outside_invoice_sum.gmc_t_typeColumn);
            }

            public void Setgmc_t_typeNull() {
                this[this.tablegh_outside_invoice_sum.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_sum.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'gh_outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_sum.gpl_t_nameColumn] = value;
                }
            }

            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_outside_invoice_sum.gpl_t_nameColumn);
            }

            public void Setgpl_t_nameNull() {
                this[this.tablegh_outside_invoice_sum.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_outside_invoice_sumRowChangeEvent : global::System.EventArgs {

            private gh_outside_invoice_sumRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_outside_invoice_sumRowChangeEvent(gh_outside_invoice_sumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_outside_invoice_sumRow Row {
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

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdm_a_id;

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

            public invoice_typeRow Addinvoice_typeRow(string gdd_t_value, int gdd_a_id, string gdd_t_code, int gdm_a_id) {
                invoice_typeRow rowinvoice_typeRow = ((invoice_typeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdd_t_code, gdm_a_id};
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
    }
}

#pragma warning restore 1591
