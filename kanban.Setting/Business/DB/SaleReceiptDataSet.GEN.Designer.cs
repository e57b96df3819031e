#pragma warning disable 1591

namespace kanban.Business.DB {
    
    
    public partial class SaleReceiptDataSet : global::System.Data.DataSet {

        private gh_sale_receiptDataTable tablegh_sale_receipt;

        private gh_sale_receipt_detailDataTable tablegh_sale_receipt_detail;

        private gh_sale_receipt_seqDataTable tablegh_sale_receipt_seq;

        private gh_select_xsskhxinforDataTable tablegh_select_xsskhxinfor;

        private gh_sale_receipt_queryDataTable tablegh_sale_receipt_query;

        private gh_customer_listDataTable tablegh_customer_list;

        private invoice_paymentDataTable tableinvoice_payment;

        private gh_sale_invoice_detailDataTable tablegh_sale_invoice_detail;

        private _gh_sale_sumbyyear_1DataTable table_gh_sale_sumbyyear_1;

        private v_gh_sale_ndsumDataTable tablev_gh_sale_ndsum;

        private pament_styleDataTable tablepament_style;

        private v_gh_sale_invoice_sum2DataTable tablev_gh_sale_invoice_sum2;

        private v_gh_sale_nonreceive_lastDataTable tablev_gh_sale_nonreceive_last;

        private v_gh_sale_prepaymentDataTable tablev_gh_sale_prepayment;

        private global::System.Data.DataRelation relationgh_sale_sumbyyear_1_v_gh_sale_ndsum;

        public SaleReceiptDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sale_receiptDataTable gh_sale_receipt {
            get {
                return this.tablegh_sale_receipt;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sale_receipt_detailDataTable gh_sale_receipt_detail {
            get {
                return this.tablegh_sale_receipt_detail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sale_receipt_seqDataTable gh_sale_receipt_seq {
            get {
                return this.tablegh_sale_receipt_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_select_xsskhxinforDataTable gh_select_xsskhxinfor {
            get {
                return this.tablegh_select_xsskhxinfor;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sale_receipt_queryDataTable gh_sale_receipt_query {
            get {
                return this.tablegh_sale_receipt_query;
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
        public invoice_paymentDataTable invoice_payment {
            get {
                return this.tableinvoice_payment;
            }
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
        public _gh_sale_sumbyyear_1DataTable _gh_sale_sumbyyear_1 {
            get {
                return this.table_gh_sale_sumbyyear_1;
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
        public pament_styleDataTable pament_style {
            get {
                return this.tablepament_style;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_sale_invoice_sum2DataTable v_gh_sale_invoice_sum2 {
            get {
                return this.tablev_gh_sale_invoice_sum2;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_sale_nonreceive_lastDataTable v_gh_sale_nonreceive_last {
            get {
                return this.tablev_gh_sale_nonreceive_last;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_sale_prepaymentDataTable v_gh_sale_prepayment {
            get {
                return this.tablev_gh_sale_prepayment;
            }
        }

        public override global::System.Data.DataSet Clone() {
            SaleReceiptDataSet cln = ((SaleReceiptDataSet)(base.Clone()));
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
                if ((ds.Tables["gh_sale_receipt"] != null)) {
                    base.Tables.Add(new gh_sale_receiptDataTable(ds.Tables["gh_sale_receipt"]));
                }
                if ((ds.Tables["gh_sale_receipt_detail"] != null)) {
                    base.Tables.Add(new gh_sale_receipt_detailDataTable(ds.Tables["gh_sale_receipt_detail"]));
                }
                if ((ds.Tables["gh_sale_receipt_seq"] != null)) {
                    base.Tables.Add(new gh_sale_receipt_seqDataTable(ds.Tables["gh_sale_receipt_seq"]));
                }
                if ((ds.Tables["gh_select_xsskhxinfor"] != null)) {
                    base.Tables.Add(new gh_select_xsskhxinforDataTable(ds.Tables["gh_select_xsskhxinfor"]));
                }
                if ((ds.Tables["gh_sale_receipt_query"] != null)) {
                    base.Tables.Add(new gh_sale_receipt_queryDataTable(ds.Tables["gh_sale_receipt_query"]));
                }
                if ((ds.Tables["gh_customer_list"] != null)) {
                    base.Tables.Add(new gh_customer_listDataTable(ds.Tables["gh_customer_list"]));
                }
                if ((ds.Tables["invoice_payment"] != null)) {
                    base.Tables.Add(new invoice_paymentDataTable(ds.Tables["invoice_payment"]));
                }
                if ((ds.Tables["gh_sale_invoice_detail"] != null)) {
                    base.Tables.Add(new gh_sale_invoice_detailDataTable(ds.Tables["gh_sale_invoice_detail"]));
                }
                if ((ds.Tables["gh_sale_sumbyyear;1"] != null)) {
                    base.Tables.Add(new _gh_sale_sumbyyear_1DataTable(ds.Tables["gh_sale_sumbyyear;1"]));
                }
                if ((ds.Tables["v_gh_sale_ndsum"] != null)) {
                    base.Tables.Add(new v_gh_sale_ndsumDataTable(ds.Tables["v_gh_sale_ndsum"]));
                }
                if ((ds.Tables["pament_style"] != null)) {
                    base.Tables.Add(new pament_styleDataTable(ds.Tables["pament_style"]));
                }
                if ((ds.Tables["v_gh_sale_invoice_sum2"] != null)) {
                    base.Tables.Add(new v_gh_sale_invoice_sum2DataTable(ds.Tables["v_gh_sale_invoice_sum2"]));
                }
                if ((ds.Tables["v_gh_sale_nonreceive_last"] != null)) {
                    base.Tables.Add(new v_gh_sale_nonreceive_lastDataTable(ds.Tables["v_gh_sale_nonreceive_last"]));
                }
                if ((ds.Tables["v_gh_sale_prepayment"] != null)) {
                    base.Tables.Add(new v_gh_sale_prepaymentDataTable(ds.Tables["v_gh_sale_prepayment"]));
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
            this.tablegh_sale_receipt = ((gh_sale_receiptDataTable)(base.Tables["gh_sale_receipt"]));
            if ((initTable == true)) {
                if ((this.tablegh_sale_receipt != null)) {
                    this.tablegh_sale_receipt.InitVars();
                }
            }
            this.tablegh_sale_receipt_detail = ((gh_sale_receipt_detailDataTable)(base.Tables["gh_sale_receipt_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_sale_receipt_detail != null)) {
                    this.tablegh_sale_receipt_detail.InitVars();
                }
            }
            this.tablegh_sale_receipt_seq = ((gh_sale_receipt_seqDataTable)(base.Tables["gh_sale_receipt_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_sale_receipt_seq != null)) {
                    this.tablegh_sale_receipt_seq.InitVars();
                }
            }
            this.tablegh_select_xsskhxinfor = ((gh_select_xsskhxinforDataTable)(base.Tables["gh_select_xsskhxinfor"]));
            if ((initTable == true)) {
                if ((this.tablegh_select_xsskhxinfor != null)) {
                    this.tablegh_select_xsskhxinfor.InitVars();
                }
            }
            this.tablegh_sale_receipt_query = ((gh_sale_receipt_queryDataTable)(base.Tables["gh_sale_receipt_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_sale_receipt_query != null)) {
                    this.tablegh_sale_receipt_query.InitVars();
                }
            }
            this.tablegh_customer_list = ((gh_customer_listDataTable)(base.Tables["gh_customer_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_customer_list != null)) {
                    this.tablegh_customer_list.InitVars();
                }
            }
            this.tableinvoice_payment = ((invoice_paymentDataTable)(base.Tables["invoice_payment"]));
            if ((initTable == true)) {
                if ((this.tableinvoice_payment != null)) {
                    this.tableinvoice_payment.InitVars();
                }
            }
            this.tablegh_sale_invoice_detail = ((gh_sale_invoice_detailDataTable)(base.Tables["gh_sale_invoice_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_sale_invoice_detail != null)) {
                    this.tablegh_sale_invoice_detail.InitVars();
                }
            }
            this.table_gh_sale_sumbyyear_1 = ((_gh_sale_sumbyyear_1DataTable)(base.Tables["gh_sale_sumbyyear;1"]));
            if ((initTable == true)) {
                if ((this.table_gh_sale_sumbyyear_1 != null)) {
                    this.table_gh_sale_sumbyyear_1.InitVars();
                }
            }
            this.tablev_gh_sale_ndsum = ((v_gh_sale_ndsumDataTable)(base.Tables["v_gh_sale_ndsum"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_sale_ndsum != null)) {
                    this.tablev_gh_sale_ndsum.InitVars();
                }
            }
            this.tablepament_style = ((pament_styleDataTable)(base.Tables["pament_style"]));
            if ((initTable == true)) {
                if ((this.tablepament_style != null)) {
                    this.tablepament_style.InitVars();
                }
            }
            this.tablev_gh_sale_invoice_sum2 = ((v_gh_sale_invoice_sum2DataTable)(base.Tables["v_gh_sale_invoice_sum2"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_sale_invoice_sum2 != null)) {
                    this.tablev_gh_sale_invoice_sum2.InitVars();
                }
            }
            this.tablev_gh_sale_nonreceive_last = ((v_gh_sale_nonreceive_lastDataTable)(base.Tables["v_gh_sale_nonreceive_last"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_sale_nonreceive_last != null)) {
                    this.tablev_gh_sale_nonreceive_last.InitVars();
                }
            }
            this.tablev_gh_sale_prepayment = ((v_gh_sale_prepaymentDataTable)(base.Tables["v_gh_sale_prepayment"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_sale_prepayment != null)) {
                    this.tablev_gh_sale_prepayment.InitVars();
                }
            }
            this.relationgh_sale_sumbyyear_1_v_gh_sale_ndsum = this.Relations["gh_sale_sumbyyear;1_v_gh_sale_ndsum"];
        }

        private void InitClass() {
            this.DataSetName = "SaleReceiptDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SaleReceiptDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_sale_receipt = new gh_sale_receiptDataTable();
            base.Tables.Add(this.tablegh_sale_receipt);
            this.tablegh_sale_receipt_detail = new gh_sale_receipt_detailDataTable();
            base.Tables.Add(this.tablegh_sale_receipt_detail);
            this.tablegh_sale_receipt_seq = new gh_sale_receipt_seqDataTable();
            base.Tables.Add(this.tablegh_sale_receipt_seq);
            this.tablegh_select_xsskhxinfor = new gh_select_xsskhxinforDataTable();
            base.Tables.Add(this.tablegh_select_xsskhxinfor);
            this.tablegh_sale_receipt_query = new gh_sale_receipt_queryDataTable();
            base.Tables.Add(this.tablegh_sale_receipt_query);
            this.tablegh_customer_list = new gh_customer_listDataTable();
            base.Tables.Add(this.tablegh_customer_list);
            this.tableinvoice_payment = new invoice_paymentDataTable();
            base.Tables.Add(this.tableinvoice_payment);
            this.tablegh_sale_invoice_detail = new gh_sale_invoice_detailDataTable();
            base.Tables.Add(this.tablegh_sale_invoice_detail);
            this.table_gh_sale_sumbyyear_1 = new _gh_sale_sumbyyear_1DataTable();
            base.Tables.Add(this.table_gh_sale_sumbyyear_1);
            this.tablev_gh_sale_ndsum = new v_gh_sale_ndsumDataTable();
            base.Tables.Add(this.tablev_gh_sale_ndsum);
            this.tablepament_style = new pament_styleDataTable();
            base.Tables.Add(this.tablepament_style);
            this.tablev_gh_sale_invoice_sum2 = new v_gh_sale_invoice_sum2DataTable();
            base.Tables.Add(this.tablev_gh_sale_invoice_sum2);
            this.tablev_gh_sale_nonreceive_last = new v_gh_sale_nonreceive_lastDataTable();
            base.Tables.Add(this.tablev_gh_sale_nonreceive_last);
            this.tablev_gh_sale_prepayment = new v_gh_sale_prepaymentDataTable();
            base.Tables.Add(this.tablev_gh_sale_prepayment);
            this.relationgh_sale_sumbyyear_1_v_gh_sale_ndsum = new global::System.Data.DataRelation("gh_sale_sumbyyear;1_v_gh_sale_ndsum", new global::System.Data.DataColumn[] {
                        this.table_gh_sale_sumbyyear_1.gcl_a_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablev_gh_sale_ndsum.gcl_a_idColumn}, false);
            this.Relations.Add(this.relationgh_sale_sumbyyear_1_v_gh_sale_ndsum);
        }

        private bool ShouldSerializegh_sale_receipt() {
            return false;
        }

        private bool ShouldSerializegh_sale_receipt_detail() {
            return false;
        }

        private bool ShouldSerializegh_sale_receipt_seq() {
            return false;
        }

        private bool ShouldSerializegh_select_xsskhxinfor() {
            return false;
        }

        private bool ShouldSerializegh_sale_receipt_query() {
            return false;
        }

        private bool ShouldSerializegh_customer_list() {
            return false;
        }

        private bool ShouldSerializeinvoice_payment() {
            return false;
        }

        private bool ShouldSerializegh_sale_invoice_detail() {
            return false;
        }

        private bool ShouldSerialize_gh_sale_sumbyyear_1() {
            return false;
        }

        private bool ShouldSerializev_gh_sale_ndsum() {
            return false;
        }

        private bool ShouldSerializepament_style() {
            return false;
        }

        private bool ShouldSerializev_gh_sale_invoice_sum2() {
            return false;
        }

        private bool ShouldSerializev_gh_sale_nonreceive_last() {
            return false;
        }

        private bool ShouldSerializev_gh_sale_prepayment() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_sale_receiptRowChangeEventHandler(object sender, gh_sale_receiptRowChangeEvent e);

        public delegate void gh_sale_receipt_detailRowChangeEventHandler(object sender, gh_sale_receipt_detailRowChangeEvent e);

        public delegate void gh_sale_receipt_seqRowChangeEventHandler(object sender, gh_sale_receipt_seqRowChangeEvent e);

        public delegate void gh_select_xsskhxinforRowChangeEventHandler(object sender, gh_select_xsskhxinforRowChangeEvent e);

        public delegate void gh_sale_receipt_queryRowChangeEventHandler(object sender, gh_sale_receipt_queryRowChangeEvent e);

        public delegate void gh_customer_listRowChangeEventHandler(object sender, gh_customer_listRowChangeEvent e);

        public delegate void invoice_paymentRowChangeEventHandler(object sender, invoice_paymentRowChangeEvent e);

        public delegate void gh_sale_invoice_detailRowChangeEventHandler(object sender, gh_sale_invoice_detailRowChangeEvent e);

        public delegate void _gh_sale_sumbyyear_1RowChangeEventHandler(object sender, _gh_sale_sumbyyear_1RowChangeEvent e);

        public delegate void v_gh_sale_ndsumRowChangeEventHandler(object sender, v_gh_sale_ndsumRowChangeEvent e);

        public delegate void pament_styleRowChangeEventHandler(object sender, pament_styleRowChangeEvent e);

        public delegate void v_gh_sale_invoice_sum2RowChangeEventHandler(object sender, v_gh_sale_invoice_sum2RowChangeEvent e);

        public delegate void v_gh_sale_nonreceive_lastRowChangeEventHandler(object sender, v_gh_sale_nonreceive_lastRowChangeEvent e);

        public delegate void v_gh_sale_prepaymentRowChangeEventHandler(object sender, v_gh_sale_prepaymentRowChangeEvent e);

        public partial class gh_sale_receiptDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public gh_sale_receiptRow Addgh_sale_receiptRow(string gsr_t_code, int gcl_a_id, string gcl_t_name, string gcl_t_address, string gcl_t_phone, string gsr_t_acount, string gsr_t_receive_type, string gsr_t_receive_code, decimal gsr_n_receive_amount, string gsr_t_receive_person, string gsr_t_operator, global::System.DateTime gsr_da_operate, string gsr_t_auditor, int gsr_i_check_flag, int gsr_i_audit_flag, byte[] gsr_m_image, string gsr_t_remark, global::System.DateTime gsr_da_reicptdate, int gci_a_id, string gcl_t_contact, string gsr_t_bank, decimal gsr_n_prepayment, string gsr_t_billtype, int goi_a_id, string goi_t_code, global::System.DateTime gsr_da_apply, decimal gci_i_exchange_rate, decimal gsr_n_total_amount) {
                gh_sale_receiptRow rowgh_sale_receiptRow = ((gh_sale_receiptRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gsr_t_code, gcl_a_id, gcl_t_name, gcl_t_address, gcl_t_phone, gsr_t_acount, gsr_t_receive_type, gsr_t_receive_code, gsr_n_receive_amount, gsr_t_receive_person, gsr_t_operator, gsr_da_operate, gsr_t_auditor, gsr_i_check_flag, gsr_i_audit_flag, gsr_m_image, gsr_t_remark, gsr_da_reicptdate, gci_a_id, gcl_t_contact, gsr_t_bank, gsr_n_prepayment, gsr_t_billtype, goi_a_id, goi_t_code, gsr_da_apply, gci_i_exchange_rate, gsr_n_total_amount};
                rowgh_sale_receiptRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sale_receiptRow);
                return rowgh_sale_receiptRow;
            }
        }

        public partial class gh_sale_receiptRow : global::System.Data.DataRow {

            private gh_sale_receiptDataTable tablegh_sale_receipt;

            internal gh_sale_receiptRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sale_receipt = ((gh_sale_receiptDataTable)(this.Table));
            }

            public int gsr_a_id {
                get {
                    return ((int)(this[this.tablegh_sale_receipt.gsr_a_idColumn]));
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_a_idColumn] = value;
                }
            }

            public string gsr_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_receipt.gsr_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsr_t_code\' in table \'gh_sale_receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_t_codeColumn] = value;
                }
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_receipt.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'gh_sale_receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gcl_a_idColumn] = value;
                }
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_receipt.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'gh_sale_receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gcl_t_nameColumn] = value;
                }
            }

            public string gcl_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_receipt.gcl_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_address\' in table \'gh_sale_receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gcl_t_addressColumn] = value;
                }
            }

            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_receipt.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_phone\' in table \'gh_sale_receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gcl_t_phoneColumn] = value;
                }
            }

            public string gsr_t_acount {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_receipt.gsr_t_acountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsr_t_acount\' in table \'gh_sale_receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_t_acountColumn] = value;
                }
            }

            public string gsr_t_receive_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_receipt.gsr_t_receive_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsr_t_receive_type\' in table \'gh_sale_receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_t_receive_typeColumn] = value;
                }
            }

            public string gsr_t_receive_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_receipt.gsr_t_receive_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsr_t_receive_code\' in table \'gh_sale_receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_t_receive_codeColumn] = value;
                }
            }

            public decimal gsr_n_receive_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_receipt.gsr_n_receive_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsr_n_receive_amount\' in table \'gh_sale_receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_n_receive_amountColumn] = value;
                }
            }

            public string gsr_t_receive_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_receipt.gsr_t_receive_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsr_t_receive_person\' in table \'gh_sale_receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_t_receive_personColumn] = value;
                }
            }

            public string gsr_t_operator {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_receipt.gsr_t_operatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsr_t_operator\' in table \'gh_sale_receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_t_operatorColumn] = value;
                }
            }

            public global::System.DateTime gsr_da_operate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sale_receipt.gsr_da_operateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsr_da_operate\' in table \'gh_sale_receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_da_operateColumn] = value;
                }
            }

            public string gsr_t_auditor {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_receipt.gsr_t_auditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsr_t_auditor\' in table \'gh_sale_receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_t_auditorColumn] = value;
                }
            }

            public int gsr_i_check_flag {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_receipt.gsr_i_check_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsr_i_check_flag\' in table \'gh_sale_receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sale_receipt.gsr_i_check_flagColumn] = value;
                }
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sale_receiptRowChangeEvent : global::System.EventArgs {

            private gh_sale_receiptRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_sale_receiptRowChangeEvent(gh_sale_receiptRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_sale_receiptRow Row {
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
        public partial class gh_sale_receipt_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsr_a_id;

            private global::System.Data.DataColumn columngsrd_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngsii_a_id;

            private global::System.Data.DataColumn columngsrd_n_invoice_amount;

            private global::System.Data.DataColumn columngsrd_n_getmoney_amount;

            private global::System.Data.DataColumn columngsrd_t_remark;

            private global::System.Data.DataColumn columngsii_t_invoice;

            private global::System.Data.DataColumn columngsii_da_invoice_date;

            private global::System.Data.DataColumn columngsii_t_invoice_type;

            private global::System.Data.DataColumn columngsii_t_tax;

            private global::System.Data.DataColumn columngsrd_n_nonverify_amount;

            public gh_sale_receipt_detailDataTable() {
                this.TableName = "gh_sale_receipt_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_sale_receipt_detailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gsr_a_idColumn {
                get {
                    return this.columngsr_a_id;
                }
            }

            public global::System.Data.DataColumn gsrd_a_idColumn {
                get {
                    return this.columngsrd_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gsii_a_idColumn {
                get {
                    return this.columngsii_a_id;
                }
            }

            public global::System.Data.DataColumn gsrd_n_invoice_amountColumn {
                get {
                    return this.columngsrd_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gsrd_n_getmoney_amountColumn {
                get {
                    return this.columngsrd_n_getmoney_amount;
                }
            }

            public global::System.Data.DataColumn gsrd_t_remarkColumn {
                get {
                    return this.columngsrd_t_remark;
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

            public global::System.Data.DataColumn gsrd_n_nonverify_amountColumn {
                get {
                    return this.columngsrd_n_nonverify_amount;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_sale_receipt_detailRow this[int index] {
                get {
                    return ((gh_sale_receipt_detailRow)(this.Rows[index]));
                }
            }

            public event gh_sale_receipt_detailRowChangeEventHandler gh_sale_receipt_detailRowChanging;

            public event gh_sale_receipt_detailRowChangeEventHandler gh_sale_receipt_detailRowChanged;

            public event gh_sale_receipt_detailRowChangeEventHandler gh_sale_receipt_detailRowDeleting;

            public event gh_sale_receipt_detailRowChangeEventHandler gh_sale_receipt_detailRowDeleted;

            public void Addgh_sale_receipt_detailRow(gh_sale_receipt_detailRow row) {
                this.Rows.Add(row);
            }

            public gh_sale_receipt_detailRow Addgh_sale_receipt_detailRow(int gsr_a_id, int gcl_a_id, int gsii_a_id, decimal gsrd_n_invoice_amount, decimal gsrd_n_getmoney_amount, string gsrd_t_remark, string gsii_t_invoice, global::System.DateTime gsii_da_invoice_date, string gsii_t_invoice_type, decimal gsii_t_tax, decimal gsrd_n_nonverify_amount) {
                gh_sale_receipt_detailRow rowgh_sale_receipt_detailRow = ((gh_sale_receipt_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsr_a_id, null, gcl_a_id, gsii_a_id, gsrd_n_invoice_amount, gsrd_n_getmoney_amount, gsrd_t_remark, gsii_t_invoice, gsii_da_invoice_date, gsii_t_invoice_type, gsii_t_tax, gsrd_n_nonverify_amount};
                rowgh_sale_receipt_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sale_receipt_detailRow);
                return rowgh_sale_receipt_detailRow;
            }

            public gh_sale_receipt_detailRow FindBygsrd_a_id(int gsrd_a_id) {
                return ((gh_sale_receipt_detailRow)(this.Rows.Find(new object[] {
                            gsrd_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_sale_receipt_detailDataTable cln = ((gh_sale_receipt_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sale_receipt_detailDataTable();
            }

            internal void InitVars() {
                this.columngsr_a_id = base.Columns["gsr_a_id"];
                this.columngsrd_a_id = base.Columns["gsrd_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngsii_a_id = base.Columns["gsii_a_id"];
                this.columngsrd_n_invoice_amount = base.Columns["gsrd_n_invoice_amount"];
                this.columngsrd_n_getmoney_amount = base.Columns["gsrd_n_getmoney_amount"];
                this.columngsrd_t_remark = base.Columns["gsrd_t_remark"];
                this.columngsii_t_invoice = base.Columns["gsii_t_invoice"];
                this.columngsii_da_invoice_date = base.Columns["gsii_da_invoice_date"];
                this.columngsii_t_invoice_type = base.Columns["gsii_t_invoice_type"];
                this.columngsii_t_tax = base.Columns["gsii_t_tax"];
                this.columngsrd_n_nonverify_amount = base.Columns["gsrd_n_nonverify_amount"];
            }

            private void InitClass() {
                this.columngsr_a_id = new global::System.Data.DataColumn("gsr_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_a_id);
                this.columngsrd_a_id = new global::System.Data.DataColumn("gsrd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsrd_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngsii_a_id = new global::System.Data.DataColumn("gsii_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_a_id);
                this.columngsrd_n_invoice_amount = new global::System.Data.DataColumn("gsrd_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsrd_n_invoice_amount);
                this.columngsrd_n_getmoney_amount = new global::System.Data.DataColumn("gsrd_n_getmoney_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsrd_n_getmoney_amount);
                this.columngsrd_t_remark = new global::System.Data.DataColumn("gsrd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsrd_t_remark);
                this.columngsii_t_invoice = new global::System.Data.DataColumn("gsii_t_invoice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_t_invoice);
                this.columngsii_da_invoice_date = new global::System.Data.DataColumn("gsii_da_invoice_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_da_invoice_date);
                this.columngsii_t_invoice_type = new global::System.Data.DataColumn("gsii_t_invoice_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_t_invoice_type);
                this.columngsii_t_tax = new global::System.Data.DataColumn("gsii_t_tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_t_tax);
                this.columngsrd_n_nonverify_amount = new global::System.Data.DataColumn("gsrd_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsrd_n_nonverify_amount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngsrd_a_id}, true));
                this.columngsrd_a_id.AutoIncrement = true;
                this.columngsrd_a_id.AutoIncrementSeed = -1;
                this.columngsrd_a_id.AutoIncrementStep = -1;
                this.columngsrd_a_id.AllowDBNull = false;
                this.columngsrd_a_id.Unique = true;
            }

            public gh_sale_receipt_detailRow Newgh_sale_receipt_detailRow() {
                return ((gh_sale_receipt_detailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sale_receipt_detailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_sale_receipt_detailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sale_receipt_detailRowChanged != null)) {
                    this.gh_sale_receipt_detailRowChanged(this, new gh_sale_receipt_detailRowChangeEvent(((gh_sale_receipt_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sale_receipt_detailRowChanging != null)) {
                    this.gh_sale_receipt_detailRowChanging(this, new gh_sale_receipt_detailRowChangeEvent(((gh_sale_receipt_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sale_receipt_detailRowDeleted != null)) {
                    this.gh_sale_receipt_detailRowDeleted(this, new gh_sale_receipt_detailRowChangeEvent(((gh_sale_receipt_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sale_receipt_detailRowDeleting != null)) {
                    this.gh_sale_receipt_detailRowDeleting(this, new gh_sale_receipt_detailRowChangeEvent(((gh_sale_receipt_detailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_sale_receipt_detailRow(gh_sale_receipt_detailRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sale_receipt_detailRowChangeEvent : global::System.EventArgs {

            private gh_sale_receipt_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_sale_receipt_detailRowChangeEvent(gh_sale_receipt_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_sale_receipt_detailRow Row {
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
        public partial class gh_sale_receipt_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnserver_date;

            public gh_sale_receipt_seqDataTable() {
                this.TableName = "gh_sale_receipt_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_sale_receipt_seqDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn server_dateColumn {
                get {
                    return this.columnserver_date;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_sale_receipt_seqRow this[int index] {
                get {
                    return ((gh_sale_receipt_seqRow)(this.Rows[index]));
                }
            }

            public event gh_sale_receipt_seqRowChangeEventHandler gh_sale_receipt_seqRowChanging;

            public event gh_sale_receipt_seqRowChangeEventHandler gh_sale_receipt_seqRowChanged;

            public event gh_sale_receipt_seqRowChangeEventHandler gh_sale_receipt_seqRowDeleting;

            public event gh_sale_receipt_seqRowChangeEventHandler gh_sale_receipt_seqRowDeleted;

            public void Addgh_sale_receipt_seqRow(gh_sale_receipt_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_sale_receipt_seqRow Addgh_sale_receipt_seqRow(int ID, string PAGE_CODE, global::System.DateTime server_date) {
                gh_sale_receipt_seqRow rowgh_sale_receipt_seqRow = ((gh_sale_receipt_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE, server_date};
                rowgh_sale_receipt_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sale_receipt_seqRow);
                return rowgh_sale_receipt_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_sale_receipt_seqDataTable cln = ((gh_sale_receipt_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sale_receipt_seqDataTable();
            }

            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPAGE_CODE = base.Columns["PAGE_CODE"];
                this.columnserver_date = base.Columns["server_date"];
            }

            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPAGE_CODE = new global::System.Data.DataColumn("PAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGE_CODE);
                this.columnserver_date = new global::System.Data.DataColumn("server_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnserver_date);
            }

            public gh_sale_receipt_seqRow Newgh_sale_receipt_seqRow() {
                return ((gh_sale_receipt_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sale_receipt_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_sale_receipt_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sale_receipt_seqRowChanged != null)) {
                    this.gh_sale_receipt_seqRowChanged(this, new gh_sale_receipt_seqRowChangeEvent(((gh_sale_receipt_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sale_receipt_seqRowChanging != null)) {
                    this.gh_sale_receipt_seqRowChanging(this, new gh_sale_receipt_seqRowChangeEvent(((gh_sale_receipt_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sale_receipt_seqRowDeleted != null)) {
                    this.gh_sale_receipt_seqRowDeleted(this, new gh_sale_receipt_seqRowChangeEvent(((gh_sale_receipt_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sale_receipt_seqRowDeleting != null)) {
                    this.gh_sale_receipt_seqRowDeleting(this, new gh_sale_receipt_seqRowChangeEvent(((gh_sale_receipt_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_sale_receipt_seqRow(gh_sale_receipt_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sale_receipt_seqRowChangeEvent : global::System.EventArgs {

            private gh_sale_receipt_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_sale_receipt_seqRowChangeEvent(gh_sale_receipt_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_sale_receipt_seqRow Row {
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
        public partial class gh_select_xsskhxinforDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngsii_t_invoice;

            private global::System.Data.DataColumn columngsii_da_invoice_date;

            private global::System.Data.DataColumn columngsii_t_invoice_type;

            private global::System.Data.DataColumn columngsii_t_tax;

            private global::System.Data.DataColumn columngsii_n_invoice_amount;

            private global::System.Data.DataColumn columngsrd_n_nonverify_amount;

            private global::System.Data.DataColumn columngci_a_id;

            public gh_select_xsskhxinforDataTable() {
                this.TableName = "gh_select_xsskhxinfor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_select_xsskhxinforDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gsrd_n_nonverify_amountColumn {
                get {
                    return this.columngsrd_n_nonverify_amount;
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

            public gh_select_xsskhxinforRow this[int index] {
                get {
                    return ((gh_select_xsskhxinforRow)(this.Rows[index]));
                }
            }

            public event gh_select_xsskhxinforRowChangeEventHandler gh_select_xsskhxinforRowChanging;

            public event gh_select_xsskhxinforRowChangeEventHandler gh_select_xsskhxinforRowChanged;

            public event gh_select_xsskhxinforRowChangeEventHandler gh_select_xsskhxinforRowDeleting;

            public event gh_select_xsskhxinforRowChangeEventHandler gh_select_xsskhxinforRowDeleted;

            public void Addgh_select_xsskhxinforRow(gh_select_xsskhxinforRow row) {
                this.Rows.Add(row);
            }

            public gh_select_xsskhxinforRow Addgh_select_xsskhxinforRow(int gcl_a_id, string gsii_t_invoice, global::System.DateTime gsii_da_invoice_date, string gsii_t_invoice_type, string gsii_t_tax, decimal gsii_n_invoice_amount, decimal gsrd_n_nonverify_amount, int gci_a_id) {
                gh_select_xsskhxinforRow rowgh_select_xsskhxinforRow = ((gh_select_xsskhxinforRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcl_a_id, gsii_t_invoice, gsii_da_invoice_date, gsii_t_invoice_type, gsii_t_tax, gsii_n_invoice_amount, gsrd_n_nonverify_amount, gci_a_id};
                rowgh_select_xsskhxinforRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_select_xsskhxinforRow);
                return rowgh_select_xsskhxinforRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_select_xsskhxinforDataTable cln = ((gh_select_xsskhxinforDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_select_xsskhxinforDataTable();
            }

            internal void InitVars() {
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngsii_t_invoice = base.Columns["gsii_t_invoice"];
                this.columngsii_da_invoice_date = base.Columns["gsii_da_invoice_date"];
                this.columngsii_t_invoice_type = base.Columns["gsii_t_invoice_type"];
                this.columngsii_t_tax = base.Columns["gsii_t_tax"];
                this.columngsii_n_invoice_amount = base.Columns["gsii_n_invoice_amount"];
                this.columngsrd_n_nonverify_amount = base.Columns["gsrd_n_nonverify_amount"];
                this.columngci_a_id = base.Columns["gci_a_id"];
            }

            private void InitClass() {
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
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
                this.columngsrd_n_nonverify_amount = new global::System.Data.DataColumn("gsrd_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsrd_n_nonverify_amount);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
            }

            public gh_select_xsskhxinforRow Newgh_select_xsskhxinforRow() {
                return ((gh_select_xsskhxinforRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_select_xsskhxinforRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_select_xsskhxinforRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_select_xsskhxinforRowChanged != null)) {
                    this.gh_select_xsskhxinforRowChanged(this, new gh_select_xsskhxinforRowChangeEvent(((gh_select_xsskhxinforRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_select_xsskhxinforRowChanging != null)) {
                    this.gh_select_xsskhxinforRowChanging(this, new gh_select_xsskhxinforRowChangeEvent(((gh_select_xsskhxinforRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_select_xsskhxinforRowDeleted != null)) {
                    this.gh_select_xsskhxinforRowDeleted(this, new gh_select_xsskhxinforRowChangeEvent(((gh_select_xsskhxinforRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_select_xsskhxinforRowDeleting != null)) {
                    this.gh_select_xsskhxinforRowDeleting(this, new gh_select_xsskhxinforRowChangeEvent(((gh_select_xsskhxinforRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_select_xsskhxinforRow(gh_select_xsskhxinforRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_select_xsskhxinforRowChangeEvent : global::System.EventArgs {

            private gh_select_xsskhxinforRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_select_xsskhxinforRowChangeEvent(gh_select_xsskhxinforRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_select_xsskhxinforRow Row {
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
        public partial class gh_sale_receipt_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsr_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngsr_t_code;

            private global::System.Data.DataColumn columngsr_da_operate;

            private global::System.Data.DataColumn columngsr_t_operator;

            private global::System.Data.DataColumn columngsr_i_audit_flag;

            private global::System.Data.DataColumn columngsr_t_billtype;

            private global::System.Data.DataColumn columngsr_n_prepayment;

            private global::System.Data.DataColumn columngsr_da_reicptdate;

            private global::System.Data.DataColumn columngsr_n_receive_amount;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngcl_t_code;

            public gh_sale_receipt_queryDataTable() {
                this.TableName = "gh_sale_receipt_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_sale_receipt_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gsr_a_idColumn {
                get {
                    return this.columngsr_a_id;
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

            public global::System.Data.DataColumn gsr_t_codeColumn {
                get {
                    return this.columngsr_t_code;
                }
            }

            public global::System.Data.DataColumn gsr_da_operateColumn {
                get {
                    return this.columngsr_da_operate;
                }
            }

            public global::System.Data.DataColumn gsr_t_operatorColumn {
                get {
                    return this.columngsr_t_operator;
                }
            }

            public global::System.Data.DataColumn gsr_i_audit_flagColumn {
                get {
                    return this.columngsr_i_audit_flag;
                }
            }

            public global::System.Data.DataColumn gsr_t_billtypeColumn {
                get {
                    return this.columngsr_t_billtype;
                }
            }

            public global::System.Data.DataColumn gsr_n_prepaymentColumn {
                get {
                    return this.columngsr_n_prepayment;
                }
            }

            public global::System.Data.DataColumn gsr_da_reicptdateColumn {
                get {
                    return this.columngsr_da_reicptdate;
                }
            }

            public global::System.Data.DataColumn gsr_n_receive_amountColumn {
                get {
                    return this.columngsr_n_receive_amount;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_sale_receipt_queryRow this[int index] {
                get {
                    return ((gh_sale_receipt_queryRow)(this.Rows[index]));
                }
            }

            public event gh_sale_receipt_queryRowChangeEventHandler gh_sale_receipt_queryRowChanging;

            public event gh_sale_receipt_queryRowChangeEventHandler gh_sale_receipt_queryRowChanged;

            public event gh_sale_receipt_queryRowChangeEventHandler gh_sale_receipt_queryRowDeleting;

            public event gh_sale_receipt_queryRowChangeEventHandler gh_sale_receipt_queryRowDeleted;

            public void Addgh_sale_receipt_queryRow(gh_sale_receipt_queryRow row) {
                this.Rows.Add(row);
            }

            public gh_sale_receipt_queryRow Addgh_sale_receipt_queryRow(int gsr_a_id, int gcl_a_id, string gcl_t_name, string gsr_t_code, global::System.DateTime gsr_da_operate, string gsr_t_operator, int gsr_i_audit_flag, string gsr_t_billtype, decimal gsr_n_prepayment, global::System.DateTime gsr_da_reicptdate, decimal gsr_n_receive_amount, string goi_t_code, string gcl_t_code) {
                gh_sale_receipt_queryRow rowgh_sale_receipt_queryRow = ((gh_sale_receipt_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsr_a_id, gcl_a_id, gcl_t_name, gsr_t_code, gsr_da_operate, gsr_t_operator, gsr_i_audit_flag, gsr_t_billtype, gsr_n_prepayment, gsr_da_reicptdate, gsr_n_receive_amount, goi_t_code, gcl_t_code};
                rowgh_sale_receipt_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sale_receipt_queryRow);
                return rowgh_sale_receipt_queryRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_sale_receipt_queryDataTable cln = ((gh_sale_receipt_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sale_receipt_queryDataTable();
            }

            internal void InitVars() {
                this.columngsr_a_id = base.Columns["gsr_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngsr_t_code = base.Columns["gsr_t_code"];
                this.columngsr_da_operate = base.Columns["gsr_da_operate"];
                this.columngsr_t_operator = base.Columns["gsr_t_operator"];
                this.columngsr_i_audit_flag = base.Columns["gsr_i_audit_flag"];
                this.columngsr_t_billtype = base.Columns["gsr_t_billtype"];
                this.columngsr_n_prepayment = base.Columns["gsr_n_prepayment"];
                this.columngsr_da_reicptdate = base.Columns["gsr_da_reicptdate"];
                this.columngsr_n_receive_amount = base.Columns["gsr_n_receive_amount"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
            }

            private void InitClass() {
                this.columngsr_a_id = new global::System.Data.DataColumn("gsr_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngsr_t_code = new global::System.Data.DataColumn("gsr_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_t_code);
                this.columngsr_da_operate = new global::System.Data.DataColumn("gsr_da_operate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_da_operate);
                this.columngsr_t_operator = new global::System.Data.DataColumn("gsr_t_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_t_operator);
                this.columngsr_i_audit_flag = new global::System.Data.DataColumn("gsr_i_audit_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_i_audit_flag);
                this.columngsr_t_billtype = new global::System.Data.DataColumn("gsr_t_billtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_t_billtype);
                this.columngsr_n_prepayment = new global::System.Data.DataColumn("gsr_n_prepayment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_n_prepayment);
                this.columngsr_da_reicptdate = new global::System.Data.DataColumn("gsr_da_reicptdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_da_reicptdate);
                this.columngsr_n_receive_amount = new global::System.Data.DataColumn("gsr_n_receive_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_n_receive_amount);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
            }

            public gh_sale_receipt_queryRow Newgh_sale_receipt_queryRow() {
                return ((gh_sale_receipt_queryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sale_receipt_queryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_sale_receipt_queryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sale_receipt_queryRowChanged != null)) {
                    this.gh_sale_receipt_queryRowChanged(this, new gh_sale_receipt_queryRowChangeEvent(((gh_sale_receipt_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sale_receipt_queryRowChanging != null)) {
                    this.gh_sale_receipt_queryRowChanging(this, new gh_sale_receipt_queryRowChangeEvent(((gh_sale_receipt_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sale_receipt_queryRowDeleted != null)) {
                    this.gh_sale_receipt_queryRowDeleted(this, new gh_sale_receipt_queryRowChangeEvent(((gh_sale_receipt_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sale_receipt_queryRowDeleting != null)) {
                    this.gh_sale_receipt_queryRowDeleting(this, new gh_sale_receipt_queryRowChangeEvent(((gh_sale_receipt_queryRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_sale_receipt_queryRow(gh_sale_receipt_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_sale_receipt_queryRow : global::System.Data.DataRow {

            public bool Isgsr_a_idNull() {
                return this.IsNull(this.tablegh_sale_receipt_query.gsr_a_idColumn);
            }

            public void Setgsr_a_idNull() {
                this[this.tablegh_sale_receipt_query.gsr_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sale_receipt_queryRowChangeEvent : global::System.EventArgs {

            private gh_sale_receipt_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_sale_receipt_queryRowChangeEvent(gh_sale_receipt_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_sale_receipt_queryRow Row {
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

            private global::System.Data.DataColumn columngcl_t_address;

            private global::System.Data.DataColumn columngcl_t_person;

            private global::System.Data.DataColumn columngcl_t_corporation;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_fax;

            private global::System.Data.DataColumn columngcl_t_phone;

            private global::System.Data.DataColumn columngcl_t_mobilephone;

            private global::System.Data.DataColumn columngcl_t_email;

            private global::System.Data.DataColumn columngcl_t_bank;

            private global::System.Data.DataColumn columngcl_t_account;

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

            public global::System.Data.DataColumn gcl_t_addressColumn {
                get {
                    return this.columngcl_t_address;
                }
            }

            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
                }
            }

            public global::System.Data.DataColumn gcl_t_corporationColumn {
                get {
                    return this.columngcl_t_corporation;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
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

            public global::System.Data.DataColumn gcl_t_faxColumn {
                get {
                    return this.columngcl_t_fax;
                }
            }

            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }

            public global::System.Data.DataColumn gcl_t_mobilephoneColumn {
                get {
                    return this.columngcl_t_mobilephone;
                }
            }

            public global::System.Data.DataColumn gcl_t_emailColumn {
                get {
                    return this.columngcl_t_email;
                }
            }

            public global::System.Data.DataColumn gcl_t_bankColumn {
                get {
                    return this.columngcl_t_bank;
                }
            }

            public global::System.Data.DataColumn gcl_t_accountColumn {
                get {
                    return this.columngcl_t_account;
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

            public gh_customer_listRow Addgh_customer_listRow(string gcl_t_address, string gcl_t_person, string gcl_t_corporation, string gcl_t_name, string gcl_t_code, int gcl_a_id, string gcl_t_fax, string gcl_t_phone, string gcl_t_mobilephone, string gcl_t_email, string gcl_t_bank, string gcl_t_account) {
                gh_customer_listRow rowgh_customer_listRow = ((gh_customer_listRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcl_t_address, gcl_t_person, gcl_t_corporation, gcl_t_name, gcl_t_code, gcl_a_id, gcl_t_fax, gcl_t_phone, gcl_t_mobilephone, gcl_t_email, gcl_t_bank, gcl_t_account};
                rowgh_customer_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_customer_listRow);
                return rowgh_customer_listRow;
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
                this.columngcl_t_address = base.Columns["gcl_t_address"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_corporation = base.Columns["gcl_t_corporation"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_mobilephone = base.Columns["gcl_t_mobilephone"];
                this.columngcl_t_email = base.Columns["gcl_t_email"];
                this.columngcl_t_bank = base.Columns["gcl_t_bank"];
                this.columngcl_t_account = base.Columns["gcl_t_account"];
            }

            private void InitClass() {
                this.columngcl_t_address = new global::System.Data.DataColumn("gcl_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_address);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_corporation = new global::System.Data.DataColumn("gcl_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_corporation);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_mobilephone = new global::System.Data.DataColumn("gcl_t_mobilephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_mobilephone);
                this.columngcl_t_email = new global::System.Data.DataColumn("gcl_t_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_email);
                this.columngcl_t_bank = new global::System.Data.DataColumn("gcl_t_bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_bank);
                this.columngcl_t_account = new global::System.Data.DataColumn("gcl_t_account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_account);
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

        public partial class gh_customer_listRow : global::System.Data.DataRow {

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablegh_customer_list.gcl_a_idColumn] = global::System.Convert.DBNull;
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
        public partial class invoice_paymentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngsr_t_receive_code;

            private global::System.Data.DataColumn columngsr_n_receive_amount;

            private global::System.Data.DataColumn columngsr_t_receive_person;

            private global::System.Data.DataColumn columngsr_da_reicptdate;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngsr_t_code;

            private global::System.Data.DataColumn columngsr_da_operate;

            private global::System.Data.DataColumn columngsr_t_billtype;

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

            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gsr_t_receive_codeColumn {
                get {
                    return this.columngsr_t_receive_code;
                }
            }

            public global::System.Data.DataColumn gsr_n_receive_amountColumn {
                get {
                    return this.columngsr_n_receive_amount;
                }
            }

            public global::System.Data.DataColumn gsr_t_receive_personColumn {
                get {
                    return this.columngsr_t_receive_person;
                }
            }

            public global::System.Data.DataColumn gsr_da_reicptdateColumn {
                get {
                    return this.columngsr_da_reicptdate;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gsr_t_codeColumn {
                get {
                    return this.columngsr_t_code;
                }
            }

            public global::System.Data.DataColumn gsr_da_operateColumn {
                get {
                    return this.columngsr_da_operate;
                }
            }

            public global::System.Data.DataColumn gsr_t_billtypeColumn {
                get {
                    return this.columngsr_t_billtype;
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

            public invoice_paymentRow Addinvoice_paymentRow(string gci_t_name, int gcl_a_id, string gsr_t_receive_code, decimal gsr_n_receive_amount, string gsr_t_receive_person, global::System.DateTime gsr_da_reicptdate, int gci_a_id, string gsr_t_code, global::System.DateTime gsr_da_operate, string gsr_t_billtype) {
                invoice_paymentRow rowinvoice_paymentRow = ((invoice_paymentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gci_t_name, gcl_a_id, gsr_t_receive_code, gsr_n_receive_amount, gsr_t_receive_person, gsr_da_reicptdate, gci_a_id, gsr_t_code, gsr_da_operate, gsr_t_billtype};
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
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngsr_t_receive_code = base.Columns["gsr_t_receive_code"];
                this.columngsr_n_receive_amount = base.Columns["gsr_n_receive_amount"];
                this.columngsr_t_receive_person = base.Columns["gsr_t_receive_person"];
                this.columngsr_da_reicptdate = base.Columns["gsr_da_reicptdate"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngsr_t_code = base.Columns["gsr_t_code"];
                this.columngsr_da_operate = base.Columns["gsr_da_operate"];
                this.columngsr_t_billtype = base.Columns["gsr_t_billtype"];
            }

            private void InitClass() {
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngsr_t_receive_code = new global::System.Data.DataColumn("gsr_t_receive_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_t_receive_code);
                this.columngsr_n_receive_amount = new global::System.Data.DataColumn("gsr_n_receive_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_n_receive_amount);
                this.columngsr_t_receive_person = new global::System.Data.DataColumn("gsr_t_receive_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_t_receive_person);
                this.columngsr_da_reicptdate = new global::System.Data.DataColumn("gsr_da_reicptdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_da_reicptdate);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngsr_t_code = new global::System.Data.DataColumn("gsr_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_t_code);
                this.columngsr_da_operate = new global::System.Data.DataColumn("gsr_da_operate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_da_operate);
                this.columngsr_t_billtype = new global::System.Data.DataColumn("gsr_t_billtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_t_billtype);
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
        public partial class gh_sale_invoice_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpo_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpo_da_outcome;

            private global::System.Data.DataColumn columngpod_n_QTY;

            private global::System.Data.DataColumn columngpod_n_goods_amount;

            private global::System.Data.DataColumn columngsid_n_dock_QTY;

            private global::System.Data.DataColumn columngsid_n_dock_amount;

            private global::System.Data.DataColumn columngsid_n_discount_amount;

            private global::System.Data.DataColumn columngsid_n_invoice_QTY;

            private global::System.Data.DataColumn columngsid_n_invoice_amount;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngsi_da_apply_date;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngsid_t_remark;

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

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_da_apply_dateColumn {
                get {
                    return this.columngsi_da_apply_date;
                }
            }

            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gsid_t_remarkColumn {
                get {
                    return this.columngsid_t_remark;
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

            public gh_sale_invoice_detailRow Addgh_sale_invoice_detailRow(int goi_a_id, string goi_t_code, string gpo_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_colorNo, global::System.DateTime gpo_da_outcome, decimal gpod_n_QTY, decimal gpod_n_goods_amount, decimal gsid_n_dock_QTY, decimal gsid_n_dock_amount, decimal gsid_n_discount_amount, decimal gsid_n_invoice_QTY, decimal gsid_n_invoice_amount, string gmc_t_type, string gpl_t_name, int gci_a_id, int gcl_a_id, global::System.DateTime gsi_da_apply_date, string gsi_t_code, string gci_t_name, string gpl_t_unit, string gsid_t_remark) {
                gh_sale_invoice_detailRow rowgh_sale_invoice_detailRow = ((gh_sale_invoice_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goi_a_id, goi_t_code, gpo_t_code, gpl_a_id, gpl_t_code, gpl_t_colorNo, gpo_da_outcome, gpod_n_QTY, gpod_n_goods_amount, gsid_n_dock_QTY, gsid_n_dock_amount, gsid_n_discount_amount, gsid_n_invoice_QTY, gsid_n_invoice_amount, gmc_t_type, gpl_t_name, gci_a_id, gcl_a_id, gsi_da_apply_date, gsi_t_code, gci_t_name, gpl_t_unit, gsid_t_remark};
                rowgh_sale_invoice_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sale_invoice_detailRow);
                return rowgh_sale_invoice_detailRow;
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
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpo_t_code = base.Columns["gpo_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngpod_n_QTY = base.Columns["gpod_n_QTY"];
                this.columngpod_n_goods_amount = base.Columns["gpod_n_goods_amount"];
                this.columngsid_n_dock_QTY = base.Columns["gsid_n_dock_QTY"];
                this.columngsid_n_dock_amount = base.Columns["gsid_n_dock_amount"];
                this.columngsid_n_discount_amount = base.Columns["gsid_n_discount_amount"];
                this.columngsid_n_invoice_QTY = base.Columns["gsid_n_invoice_QTY"];
                this.columngsid_n_invoice_amount = base.Columns["gsid_n_invoice_amount"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngsi_da_apply_date = base.Columns["gsi_da_apply_date"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngsid_t_remark = base.Columns["gsid_t_remark"];
            }

            private void InitClass() {
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpo_t_code = new global::System.Data.DataColumn("gpo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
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
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngsi_da_apply_date = new global::System.Data.DataColumn("gsi_da_apply_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_apply_date);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngsid_t_remark = new global::System.Data.DataColumn("gsid_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_t_remark);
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

        public partial class gh_sale_invoice_detailRow : global::System.Data.DataRow {

            public bool Isgsid_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gsid_n_invoice_amountColumn);
            }

            public void Setgsid_n_invoice_amountNull() {
                this[this.tablegh_sale_invoice_detail.gsid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gmc_t_typeColumn);
            }

            public void Setgmc_t_typeNull() {
                this[this.tablegh_sale_invoice_detail.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gpl_t_nameColumn);
            }

            public void Setgpl_t_nameNull() {
                this[this.tablegh_sale_invoice_detail.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablegh_sale_invoice_detail.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablegh_sale_invoice_detail.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsi_da_apply_dateNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gsi_da_apply_dateColumn);
            }

            public void Setgsi_da_apply_dateNull() {
                this[this.tablegh_sale_invoice_detail.gsi_da_apply_dateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gsi_t_codeColumn);
            }

            public void Setgsi_t_codeNull() {
                this[this.tablegh_sale_invoice_detail.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this.tablegh_sale_invoice_detail.gci_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gpl_t_unitColumn);
            }

            public void Setgpl_t_unitNull() {
                this[this.tablegh_sale_invoice_detail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsid_t_remarkNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gsid_t_remarkColumn);
            }

            public void Setgsid_t_remarkNull() {
                this[this.tablegh_sale_invoice_detail.gsid_t_remarkColumn] = global::System.Convert.DBNull;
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
        public partial class _gh_sale_sumbyyear_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnorder_nd;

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

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngcl_t_handler;

            private global::System.Data.DataColumn columnnon_invoice_amount;

            private global::System.Data.DataColumn columnnon_invoice_amount_BWB;

            private global::System.Data.DataColumn columnnon_receive_amount;

            private global::System.Data.DataColumn columnnon_receive_amount_BWB;

            private global::System.Data.DataColumn columngsr_n_receive_amount;

            private global::System.Data.DataColumn columngsr_n_receive_amount_BWB;

            private global::System.Data.DataColumn columngcc_n_payables_last;

            private global::System.Data.DataColumn columnnon_invoice_sum_last;

            public _gh_sale_sumbyyear_1DataTable() {
                this.TableName = "gh_sale_sumbyyear;1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal _gh_sale_sumbyyear_1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gcc_n_payables_lastColumn {
                get {
                    return this.columngcc_n_payables_last;
                }
            }

            public global::System.Data.DataColumn non_invoice_sum_lastColumn {
                get {
                    return this.columnnon_invoice_sum_last;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public _gh_sale_sumbyyear_1Row this[int index] {
                get {
                    return ((_gh_sale_sumbyyear_1Row)(this.Rows[index]));
                }
            }

            public event _gh_sale_sumbyyear_1RowChangeEventHandler _gh_sale_sumbyyear_1RowChanging;

            public event _gh_sale_sumbyyear_1RowChangeEventHandler _gh_sale_sumbyyear_1RowChanged;

            public event _gh_sale_sumbyyear_1RowChangeEventHandler _gh_sale_sumbyyear_1RowDeleting;

            public event _gh_sale_sumbyyear_1RowChangeEventHandler _gh_sale_sumbyyear_1RowDeleted;

            public void Add_gh_sale_sumbyyear_1Row(_gh_sale_sumbyyear_1Row row) {
                this.Rows.Add(row);
            }

            public _gh_sale_sumbyyear_1Row Add_gh_sale_sumbyyear_1Row(string order_nd, int gcl_a_id, int gci_a_id, decimal god_d_sum, decimal god_d_sum_BWB, decimal gpod_n_goods_amount, decimal gsid_n_dock_amount, decimal gpod_n_goods_amount_BWB, decimal gsid_n_dock_amount_BWB, decimal gsid_n_discount_amount, decimal gsid_n_discount_amount_BWB, decimal gsii_n_invoice_amount, decimal gsii_n_invoice_amount_BWB, string gcl_t_code, string gcl_t_name, string gci_t_name, string gcl_t_handler, string non_invoice_amount, string non_invoice_amount_BWB, string non_receive_amount, string non_receive_amount_BWB, decimal gsr_n_receive_amount, decimal gsr_n_receive_amount_BWB, decimal gcc_n_payables_last, string non_invoice_sum_last) {
                _gh_sale_sumbyyear_1Row row_gh_sale_sumbyyear_1Row = ((_gh_sale_sumbyyear_1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        order_nd, gcl_a_id, gci_a_id, god_d_sum, god_d_sum_BWB, gpod_n_goods_amount, gsid_n_dock_amount, gpod_n_goods_amount_BWB, gsid_n_dock_amount_BWB, gsid_n_discount_amount, gsid_n_discount_amount_BWB, gsii_n_invoice_amount, gsii_n_invoice_amount_BWB, gcl_t_code, gcl_t_name, gci_t_name, gcl_t_handler, non_invoice_amount, non_invoice_amount_BWB, non_receive_amount, non_receive_amount_BWB, gsr_n_receive_amount, gsr_n_receive_amount_BWB, gcc_n_payables_last, non_invoice_sum_last};
                row_gh_sale_sumbyyear_1Row.ItemArray = columnValuesArray;
                this.Rows.Add(row_gh_sale_sumbyyear_1Row);
                return row_gh_sale_sumbyyear_1Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                _gh_sale_sumbyyear_1DataTable cln = ((_gh_sale_sumbyyear_1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new _gh_sale_sumbyyear_1DataTable();
            }

            internal void InitVars() {
                this.columnorder_nd = base.Columns["order_nd"];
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
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngcl_t_handler = base.Columns["gcl_t_handler"];
                this.columnnon_invoice_amount = base.Columns["non_invoice_amount"];
                this.columnnon_invoice_amount_BWB = base.Columns["non_invoice_amount_BWB"];
                this.columnnon_receive_amount = base.Columns["non_receive_amount"];
                this.columnnon_receive_amount_BWB = base.Columns["non_receive_amount_BWB"];
                this.columngsr_n_receive_amount = base.Columns["gsr_n_receive_amount"];
                this.columngsr_n_receive_amount_BWB = base.Columns["gsr_n_receive_amount_BWB"];
                this.columngcc_n_payables_last = base.Columns["gcc_n_payables_last"];
                this.columnnon_invoice_sum_last = base.Columns["non_invoice_sum_last"];
            }

            private void InitClass() {
                this.columnorder_nd = new global::System.Data.DataColumn("order_nd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_nd);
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
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngcl_t_handler = new global::System.Data.DataColumn("gcl_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_handler);
                this.columnnon_invoice_amount = new global::System.Data.DataColumn("non_invoice_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_invoice_amount);
                this.columnnon_invoice_amount_BWB = new global::System.Data.DataColumn("non_invoice_amount_BWB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_invoice_amount_BWB);
                this.columnnon_receive_amount = new global::System.Data.DataColumn("non_receive_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_receive_amount);
                this.columnnon_receive_amount_BWB = new global::System.Data.DataColumn("non_receive_amount_BWB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_receive_amount_BWB);
                this.columngsr_n_receive_amount = new global::System.Data.DataColumn("gsr_n_receive_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_n_receive_amount);
                this.columngsr_n_receive_amount_BWB = new global::System.Data.DataColumn("gsr_n_receive_amount_BWB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_n_receive_amount_BWB);
                this.columngcc_n_payables_last = new global::System.Data.DataColumn("gcc_n_payables_last", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_n_payables_last);
                this.columnnon_invoice_sum_last = new global::System.Data.DataColumn("non_invoice_sum_last", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_invoice_sum_last);
            }

            public _gh_sale_sumbyyear_1Row New_gh_sale_sumbyyear_1Row() {
                return ((_gh_sale_sumbyyear_1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new _gh_sale_sumbyyear_1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(_gh_sale_sumbyyear_1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this._gh_sale_sumbyyear_1RowChanged != null)) {
                    this._gh_sale_sumbyyear_1RowChanged(this, new _gh_sale_sumbyyear_1RowChangeEvent(((_gh_sale_sumbyyear_1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this._gh_sale_sumbyyear_1RowChanging != null)) {
                    this._gh_sale_sumbyyear_1RowChanging(this, new _gh_sale_sumbyyear_1RowChangeEvent(((_gh_sale_sumbyyear_1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this._gh_sale_sumbyyear_1RowDeleted != null)) {
                    this._gh_sale_sumbyyear_1RowDeleted(this, new _gh_sale_sumbyyear_1RowChangeEvent(((_gh_sale_sumbyyear_1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this._gh_sale_sumbyyear_1RowDeleting != null)) {
                    this._gh_sale_sumbyyear_1RowDeleting(this, new _gh_sale_sumbyyear_1RowChangeEvent(((_gh_sale_sumbyyear_1Row)(e.Row)), e.Action));
                }
            }

            public void Remove_gh_sale_sumbyyear_1Row(_gh_sale_sumbyyear_1Row row) {
                this.Rows.Remove(row);
            }
        }

        public partial class _gh_sale_sumbyyear_1Row : global::System.Data.DataRow {

            private _gh_sale_sumbyyear_1DataTable _tablegh_sale_sumbyyear_1;

            public decimal gcc_n_payables_last {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_sale_sumbyyear_1.gcc_n_payables_lastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_n_payables_last\' in table \'_gh_sale_sumbyyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.gcc_n_payables_lastColumn] = value;
                }
            }

            public bool Isgcc_n_payables_lastNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.gcc_n_payables_lastColumn);
            }

            public void Setgcc_n_payables_lastNull() {
                this[this._tablegh_sale_sumbyyear_1.gcc_n_payables_lastColumn] = global::System.Convert.DBNull;
            }

            public string non_invoice_sum_last {
                get {
                    try {
                        return ((string)(this[this._tablegh_sale_sumbyyear_1.non_invoice_sum_lastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'non_invoice_sum_last\' in table \'_gh_sale_sumbyyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.non_invoice_sum_lastColumn] = value;
                }
            }

            public bool Isnon_invoice_sum_lastNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.non_invoice_sum_lastColumn);
            }

            public void Setnon_invoice_sum_lastNull() {
                this[this._tablegh_sale_sumbyyear_1.non_invoice_sum_lastColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _gh_sale_sumbyyear_1RowChangeEvent : global::System.EventArgs {

            private _gh_sale_sumbyyear_1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public _gh_sale_sumbyyear_1RowChangeEvent(_gh_sale_sumbyyear_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public _gh_sale_sumbyyear_1Row Row {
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

            private global::System.Data.DataColumn columngod_d_sum_BWB;

            private global::System.Data.DataColumn columngpod_n_goods_amount;

            private global::System.Data.DataColumn columngsid_n_dock_amount;

            private global::System.Data.DataColumn columngpod_n_goods_amount_BWB;

            private global::System.Data.DataColumn columngsid_n_dock_amount_BWB;

            private global::System.Data.DataColumn columngsid_n_discount_amount;

            private global::System.Data.DataColumn columngsii_n_invoice_amount;

            private global::System.Data.DataColumn columngsr_n_receive_amount;

            private global::System.Data.DataColumn columnnon_receive_amount;

            private global::System.Data.DataColumn columnnon_invoice_amount;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_t_type;

            private global::System.Data.DataColumn columngci_t_name;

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

            public global::System.Data.DataColumn non_receive_amountColumn {
                get {
                    return this.columnnon_receive_amount;
                }
            }

            public global::System.Data.DataColumn non_invoice_amountColumn {
                get {
                    return this.columnnon_invoice_amount;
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

            public v_gh_sale_ndsumRow Addv_gh_sale_ndsumRow(int order_nd, int order_yd, int gcl_a_id, int gci_a_id, decimal god_d_sum, decimal god_d_sum_BWB, decimal gpod_n_goods_amount, decimal gsid_n_dock_amount, decimal gpod_n_goods_amount_BWB, decimal gsid_n_dock_amount_BWB, decimal gsid_n_discount_amount, decimal gsii_n_invoice_amount, decimal gsr_n_receive_amount, string non_receive_amount, string non_invoice_amount, string gcl_t_code, string gcl_t_name, string gcl_t_type, string gci_t_name) {
                v_gh_sale_ndsumRow rowv_gh_sale_ndsumRow = ((v_gh_sale_ndsumRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        order_nd, order_yd, gcl_a_id, gci_a_id, god_d_sum, god_d_sum_BWB, gpod_n_goods_amount, gsid_n_dock_amount, gpod_n_goods_amount_BWB, gsid_n_dock_amount_BWB, gsid_n_discount_amount, gsii_n_invoice_amount, gsr_n_receive_amount, non_receive_amount, non_invoice_amount, gcl_t_code, gcl_t_name, gcl_t_type, gci_t_name};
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
                this.columngod_d_sum_BWB = base.Columns["god_d_sum_BWB"];
                this.columngpod_n_goods_amount = base.Columns["gpod_n_goods_amount"];
                this.columngsid_n_dock_amount = base.Columns["gsid_n_dock_amount"];
                this.columngpod_n_goods_amount_BWB = base.Columns["gpod_n_goods_amount_BWB"];
                this.columngsid_n_dock_amount_BWB = base.Columns["gsid_n_dock_amount_BWB"];
                this.columngsid_n_discount_amount = base.Columns["gsid_n_discount_amount"];
                this.columngsii_n_invoice_amount = base.Columns["gsii_n_invoice_amount"];
                this.columngsr_n_receive_amount = base.Columns["gsr_n_receive_amount"];
                this.columnnon_receive_amount = base.Columns["non_receive_amount"];
                this.columnnon_invoice_amount = base.Columns["non_invoice_amount"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_type = base.Columns["gcl_t_type"];
                this.columngci_t_name = base.Columns["gci_t_name"];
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
                this.columngsii_n_invoice_amount = new global::System.Data.DataColumn("gsii_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_n_invoice_amount);
                this.columngsr_n_receive_amount = new global::System.Data.DataColumn("gsr_n_receive_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_n_receive_amount);
                this.columnnon_receive_amount = new global::System.Data.DataColumn("non_receive_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_receive_amount);
                this.columnnon_invoice_amount = new global::System.Data.DataColumn("non_invoice_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_invoice_amount);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_type = new global::System.Data.DataColumn("gcl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_type);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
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

        public partial class v_gh_sale_ndsumRow : global::System.Data.DataRow {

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

            public bool Isgod_d_sum_BWBNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.god_d_sum_BWBColumn);
            }

            public void Setgod_d_sum_BWBNull() {
                this[this.tablev_gh_sale_ndsum.god_d_sum_BWBColumn] = global::System.Convert.DBNull;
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

            public bool Isgpod_n_goods_amount_BWBNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.gpod_n_goods_amount_BWBColumn);
            }

            public void Setgpod_n_goods_amount_BWBNull() {
                this[this.tablev_gh_sale_ndsum.gpod_n_goods_amount_BWBColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsid_n_dock_amount_BWBNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.gsid_n_dock_amount_BWBColumn);
            }

            public void Setgsid_n_dock_amount_BWBNull() {
                this[this.tablev_gh_sale_ndsum.gsid_n_dock_amount_BWBColumn] = global::System.Convert.DBNull;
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

            public string non_receive_amount {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum.non_receive_amountColumn]));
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

            public string non_invoice_amount {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum.non_invoice_amountColumn]));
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
        public partial class v_gh_sale_invoice_sum2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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

            private global::System.Data.DataColumn columngsid_n_nonverify_amount;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_unit;

            public v_gh_sale_invoice_sum2DataTable() {
                this.TableName = "v_gh_sale_invoice_sum2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_sale_invoice_sum2DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gsid_n_nonverify_amountColumn {
                get {
                    return this.columngsid_n_nonverify_amount;
                }
            }

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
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

            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_sale_invoice_sum2Row this[int index] {
                get {
                    return ((v_gh_sale_invoice_sum2Row)(this.Rows[index]));
                }
            }

            public event v_gh_sale_invoice_sum2RowChangeEventHandler v_gh_sale_invoice_sum2RowChanging;

            public event v_gh_sale_invoice_sum2RowChangeEventHandler v_gh_sale_invoice_sum2RowChanged;

            public event v_gh_sale_invoice_sum2RowChangeEventHandler v_gh_sale_invoice_sum2RowDeleting;

            public event v_gh_sale_invoice_sum2RowChangeEventHandler v_gh_sale_invoice_sum2RowDeleted;

            public void Addv_gh_sale_invoice_sum2Row(v_gh_sale_invoice_sum2Row row) {
                this.Rows.Add(row);
            }

            public v_gh_sale_invoice_sum2Row Addv_gh_sale_invoice_sum2Row(decimal gpod_n_QTY, decimal gpod_n_goods_amount, decimal gsid_n_dock_QTY, decimal gsid_n_dock_amount, decimal gsid_n_discount_amount, decimal gsid_n_invoice_QTY, decimal gsid_n_invoice_amount, decimal gpl_n_platefee, string gpl_t_code, string gpl_t_colorNo, decimal gsid_n_nonverify_QTY, decimal gsid_n_nonverify_amount, string gmc_t_type, int gpl_a_id, int gcl_a_id, int gci_a_id, int goi_a_id, string goi_t_code, string gci_t_name, string gpl_t_name, string gpl_t_unit) {
                v_gh_sale_invoice_sum2Row rowv_gh_sale_invoice_sum2Row = ((v_gh_sale_invoice_sum2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpod_n_QTY, gpod_n_goods_amount, gsid_n_dock_QTY, gsid_n_dock_amount, gsid_n_discount_amount, gsid_n_invoice_QTY, gsid_n_invoice_amount, gpl_n_platefee, gpl_t_code, gpl_t_colorNo, gsid_n_nonverify_QTY, gsid_n_nonverify_amount, gmc_t_type, gpl_a_id, gcl_a_id, gci_a_id, goi_a_id, goi_t_code, gci_t_name, gpl_t_name, gpl_t_unit};
                rowv_gh_sale_invoice_sum2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_sale_invoice_sum2Row);
                return rowv_gh_sale_invoice_sum2Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_sale_invoice_sum2DataTable cln = ((v_gh_sale_invoice_sum2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_sale_invoice_sum2DataTable();
            }

            internal void InitVars() {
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
                this.columngsid_n_nonverify_amount = base.Columns["gsid_n_nonverify_amount"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
            }

            private void InitClass() {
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
                this.columngsid_n_nonverify_amount = new global::System.Data.DataColumn("gsid_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_nonverify_amount);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
            }

            public v_gh_sale_invoice_sum2Row Newv_gh_sale_invoice_sum2Row() {
                return ((v_gh_sale_invoice_sum2Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_sale_invoice_sum2Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_sale_invoice_sum2Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_sale_invoice_sum2RowChanged != null)) {
                    this.v_gh_sale_invoice_sum2RowChanged(this, new v_gh_sale_invoice_sum2RowChangeEvent(((v_gh_sale_invoice_sum2Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_sale_invoice_sum2RowChanging != null)) {
                    this.v_gh_sale_invoice_sum2RowChanging(this, new v_gh_sale_invoice_sum2RowChangeEvent(((v_gh_sale_invoice_sum2Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_sale_invoice_sum2RowDeleted != null)) {
                    this.v_gh_sale_invoice_sum2RowDeleted(this, new v_gh_sale_invoice_sum2RowChangeEvent(((v_gh_sale_invoice_sum2Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_sale_invoice_sum2RowDeleting != null)) {
                    this.v_gh_sale_invoice_sum2RowDeleting(this, new v_gh_sale_invoice_sum2RowChangeEvent(((v_gh_sale_invoice_sum2Row)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_sale_invoice_sum2Row(v_gh_sale_invoice_sum2Row row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_sale_invoice_sum2Row : global::System.Data.DataRow {

            private v_gh_sale_invoice_sum2DataTable tablev_gh_sale_invoice_sum2;

            internal v_gh_sale_invoice_sum2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_sale_invoice_sum2 = ((v_gh_sale_invoice_sum2DataTable)(this.Table));
            }

            public decimal gpod_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_sum2.gpod_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_QTY\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.gpod_n_QTYColumn] = value;
                }
            }

            public bool Isgpod_n_QTYNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.gpod_n_QTYColumn);
            }

            public void Setgpod_n_QTYNull() {
                this[this.tablev_gh_sale_invoice_sum2.gpod_n_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal gpod_n_goods_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_sum2.gpod_n_goods_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_goods_amount\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.gpod_n_goods_amountColumn] = value;
                }
            }

            public bool Isgpod_n_goods_amountNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.gpod_n_goods_amountColumn);
            }

            public void Setgpod_n_goods_amountNull() {
                this[this.tablev_gh_sale_invoice_sum2.gpod_n_goods_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_dock_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_sum2.gsid_n_dock_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_dock_QTY\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.gsid_n_dock_QTYColumn] = value;
                }
            }

            public bool Isgsid_n_dock_QTYNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.gsid_n_dock_QTYColumn);
            }

            public void Setgsid_n_dock_QTYNull() {
                this[this.tablev_gh_sale_invoice_sum2.gsid_n_dock_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_sum2.gsid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_dock_amount\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.gsid_n_dock_amountColumn] = value;
                }
            }

            public bool Isgsid_n_dock_amountNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.gsid_n_dock_amountColumn);
            }

            public void Setgsid_n_dock_amountNull() {
                this[this.tablev_gh_sale_invoice_sum2.gsid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_discount_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_sum2.gsid_n_discount_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_discount_amount\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.gsid_n_discount_amountColumn] = value;
                }
            }

            public bool Isgsid_n_discount_amountNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.gsid_n_discount_amountColumn);
            }

            public void Setgsid_n_discount_amountNull() {
                this[this.tablev_gh_sale_invoice_sum2.gsid_n_discount_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_invoice_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_sum2.gsid_n_invoice_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_invoice_QTY\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.gsid_n_invoice_QTYColumn] = value;
                }
            }

            public bool Isgsid_n_invoice_QTYNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.gsid_n_invoice_QTYColumn);
            }

            public void Setgsid_n_invoice_QTYNull() {
                this[this.tablev_gh_sale_invoice_sum2.gsid_n_invoice_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_sum2.gsid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_invoice_amount\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.gsid_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgsid_n_invoice_amountNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.gsid_n_invoice_amountColumn);
            }

            public void Setgsid_n_invoice_amountNull() {
                this[this.tablev_gh_sale_invoice_sum2.gsid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_platefee {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_sum2.gpl_n_platefeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_platefee\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.gpl_n_platefeeColumn] = value;
                }
            }

            public bool Isgpl_n_platefeeNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.gpl_n_platefeeColumn);
            }

            public void Setgpl_n_platefeeNull() {
                this[this.tablev_gh_sale_invoice_sum2.gpl_n_platefeeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_invoice_sum2.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablev_gh_sale_invoice_sum2.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_invoice_sum2.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.gpl_t_colorNoColumn] = value;
                }
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tablev_gh_sale_invoice_sum2.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_nonverify_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_sum2.gsid_n_nonverify_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_nonverify_QTY\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.gsid_n_nonverify_QTYColumn] = value;
                }
            }

            public bool Isgsid_n_nonverify_QTYNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.gsid_n_nonverify_QTYColumn);
            }

            public void Setgsid_n_nonverify_QTYNull() {
                this[this.tablev_gh_sale_invoice_sum2.gsid_n_nonverify_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_nonverify_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_invoice_sum2.gsid_n_nonverify_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_nonverify_amount\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.gsid_n_nonverify_amountColumn] = value;
                }
            }

            public bool Isgsid_n_nonverify_amountNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.gsid_n_nonverify_amountColumn);
            }

            public void Setgsid_n_nonverify_amountNull() {
                this[this.tablev_gh_sale_invoice_sum2.gsid_n_nonverify_amountColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_invoice_sum2.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_type\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.gmc_t_typeColumn] = value;
                }
            }

            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.gmc_t_typeColumn);
            }

            public void Setgmc_t_typeNull() {
                this[this.tablev_gh_sale_invoice_sum2.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_invoice_sum2.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablev_gh_sale_invoice_sum2.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_invoice_sum2.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablev_gh_sale_invoice_sum2.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_invoice_sum2.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablev_gh_sale_invoice_sum2.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_invoice_sum2.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.goi_a_idColumn] = value;
                }
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablev_gh_sale_invoice_sum2.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_invoice_sum2.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_code\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.goi_t_codeColumn] = value;
                }
            }

            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.goi_t_codeColumn);
            }

            public void Setgoi_t_codeNull() {
                this[this.tablev_gh_sale_invoice_sum2.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_invoice_sum2.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_name\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.gci_t_nameColumn] = value;
                }
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this.tablev_gh_sale_invoice_sum2.gci_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_invoice_sum2.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.gpl_t_nameColumn] = value;
                }
            }

            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.gpl_t_nameColumn);
            }

            public void Setgpl_t_nameNull() {
                this[this.tablev_gh_sale_invoice_sum2.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_invoice_sum2.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'v_gh_sale_invoice_sum2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_invoice_sum2.gpl_t_unitColumn] = value;
                }
            }

            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablev_gh_sale_invoice_sum2.gpl_t_unitColumn);
            }

            public void Setgpl_t_unitNull() {
                this[this.tablev_gh_sale_invoice_sum2.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_sale_invoice_sum2RowChangeEvent : global::System.EventArgs {

            private v_gh_sale_invoice_sum2Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_sale_invoice_sum2RowChangeEvent(v_gh_sale_invoice_sum2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_sale_invoice_sum2Row Row {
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
        public partial class v_gh_sale_nonreceive_lastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsii_t_invoice;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngsrd_n_nonverify_amount;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_n_credit_limit;

            private global::System.Data.DataColumn columngci_i_exchange_rate;

            private global::System.Data.DataColumn columngcl_t_handler;

            private global::System.Data.DataColumn columngsii_da_invoice_date;

            public v_gh_sale_nonreceive_lastDataTable() {
                this.TableName = "v_gh_sale_nonreceive_last";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_sale_nonreceive_lastDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gsii_t_invoiceColumn {
                get {
                    return this.columngsii_t_invoice;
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

            public global::System.Data.DataColumn gsrd_n_nonverify_amountColumn {
                get {
                    return this.columngsrd_n_nonverify_amount;
                }
            }

            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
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

            public global::System.Data.DataColumn gcl_n_credit_limitColumn {
                get {
                    return this.columngcl_n_credit_limit;
                }
            }

            public global::System.Data.DataColumn gci_i_exchange_rateColumn {
                get {
                    return this.columngci_i_exchange_rate;
                }
            }

            public global::System.Data.DataColumn gcl_t_handlerColumn {
                get {
                    return this.columngcl_t_handler;
                }
            }

            public global::System.Data.DataColumn gsii_da_invoice_dateColumn {
                get {
                    return this.columngsii_da_invoice_date;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_sale_nonreceive_lastRow this[int index] {
                get {
                    return ((v_gh_sale_nonreceive_lastRow)(this.Rows[index]));
                }
            }

            public event v_gh_sale_nonreceive_lastRowChangeEventHandler v_gh_sale_nonreceive_lastRowChanging;

            public event v_gh_sale_nonreceive_lastRowChangeEventHandler v_gh_sale_nonreceive_lastRowChanged;

            public event v_gh_sale_nonreceive_lastRowChangeEventHandler v_gh_sale_nonreceive_lastRowDeleting;

            public event v_gh_sale_nonreceive_lastRowChangeEventHandler v_gh_sale_nonreceive_lastRowDeleted;

            public void Addv_gh_sale_nonreceive_lastRow(v_gh_sale_nonreceive_lastRow row) {
                this.Rows.Add(row);
            }

            public v_gh_sale_nonreceive_lastRow Addv_gh_sale_nonreceive_lastRow(string gsii_t_invoice, int gcl_a_id, int gci_a_id, decimal gsrd_n_nonverify_amount, string gci_t_name, string gcl_t_code, string gcl_t_name, decimal gcl_n_credit_limit, int gci_i_exchange_rate, string gcl_t_handler, global::System.DateTime gsii_da_invoice_date) {
                v_gh_sale_nonreceive_lastRow rowv_gh_sale_nonreceive_lastRow = ((v_gh_sale_nonreceive_lastRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsii_t_invoice, gcl_a_id, gci_a_id, gsrd_n_nonverify_amount, gci_t_name, gcl_t_code, gcl_t_name, gcl_n_credit_limit, gci_i_exchange_rate, gcl_t_handler, gsii_da_invoice_date};
                rowv_gh_sale_nonreceive_lastRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_sale_nonreceive_lastRow);
                return rowv_gh_sale_nonreceive_lastRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_sale_nonreceive_lastDataTable cln = ((v_gh_sale_nonreceive_lastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_sale_nonreceive_lastDataTable();
            }

            internal void InitVars() {
                this.columngsii_t_invoice = base.Columns["gsii_t_invoice"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngsrd_n_nonverify_amount = base.Columns["gsrd_n_nonverify_amount"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_n_credit_limit = base.Columns["gcl_n_credit_limit"];
                this.columngci_i_exchange_rate = base.Columns["gci_i_exchange_rate"];
                this.columngcl_t_handler = base.Columns["gcl_t_handler"];
                this.columngsii_da_invoice_date = base.Columns["gsii_da_invoice_date"];
            }

            private void InitClass() {
                this.columngsii_t_invoice = new global::System.Data.DataColumn("gsii_t_invoice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_t_invoice);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngsrd_n_nonverify_amount = new global::System.Data.DataColumn("gsrd_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsrd_n_nonverify_amount);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_n_credit_limit = new global::System.Data.DataColumn("gcl_n_credit_limit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_n_credit_limit);
                this.columngci_i_exchange_rate = new global::System.Data.DataColumn("gci_i_exchange_rate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_i_exchange_rate);
                this.columngcl_t_handler = new global::System.Data.DataColumn("gcl_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_handler);
                this.columngsii_da_invoice_date = new global::System.Data.DataColumn("gsii_da_invoice_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_da_invoice_date);
            }

            public v_gh_sale_nonreceive_lastRow Newv_gh_sale_nonreceive_lastRow() {
                return ((v_gh_sale_nonreceive_lastRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_sale_nonreceive_lastRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_sale_nonreceive_lastRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_sale_nonreceive_lastRowChanged != null)) {
                    this.v_gh_sale_nonreceive_lastRowChanged(this, new v_gh_sale_nonreceive_lastRowChangeEvent(((v_gh_sale_nonreceive_lastRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_sale_nonreceive_lastRowChanging != null)) {
                    this.v_gh_sale_nonreceive_lastRowChanging(this, new v_gh_sale_nonreceive_lastRowChangeEvent(((v_gh_sale_nonreceive_lastRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_sale_nonreceive_lastRowDeleted != null)) {
                    this.v_gh_sale_nonreceive_lastRowDeleted(this, new v_gh_sale_nonreceive_lastRowChangeEvent(((v_gh_sale_nonreceive_lastRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_sale_nonreceive_lastRowDeleting != null)) {
                    this.v_gh_sale_nonreceive_lastRowDeleting(this, new v_gh_sale_nonreceive_lastRowChangeEvent(((v_gh_sale_nonreceive_lastRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_sale_nonreceive_lastRow(v_gh_sale_nonreceive_lastRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_sale_nonreceive_lastRow : global::System.Data.DataRow {

            private v_gh_sale_nonreceive_lastDataTable tablev_gh_sale_nonreceive_last;

            internal v_gh_sale_nonreceive_lastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_sale_nonreceive_last = ((v_gh_sale_nonreceive_lastDataTable)(this.Table));
            }

            public string gsii_t_invoice {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_nonreceive_last.gsii_t_invoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsii_t_invoice\' in table \'v_gh_sale_nonreceive_last\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_nonreceive_last.gsii_t_invoiceColumn] = value;
                }
            }

            public bool Isgsii_t_invoiceNull() {
                return this.IsNull(this.tablev_gh_sale_nonreceive_last.gsii_t_invoiceColumn);
            }

            public void Setgsii_t_invoiceNull() {
                this[this.tablev_gh_sale_nonreceive_last.gsii_t_invoiceColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_nonreceive_last.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'v_gh_sale_nonreceive_last\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_nonreceive_last.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_nonreceive_last.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablev_gh_sale_nonreceive_last.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_nonreceive_last.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'v_gh_sale_nonreceive_last\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_nonreceive_last.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_nonreceive_last.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablev_gh_sale_nonreceive_last.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public decimal gsrd_n_nonverify_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_nonreceive_last.gsrd_n_nonverify_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsrd_n_nonverify_amount\' in table \'v_gh_sale_nonreceive_last\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_nonreceive_last.gsrd_n_nonverify_amountColumn] = value;
                }
            }

            public bool Isgsrd_n_nonverify_amountNull() {
                return this.IsNull(this.tablev_gh_sale_nonreceive_last.gsrd_n_nonverify_amountColumn);
            }

            public void Setgsrd_n_nonverify_amountNull() {
                this[this.tablev_gh_sale_nonreceive_last.gsrd_n_nonverify_amountColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_nonreceive_last.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_name\' in table \'v_gh_sale_nonreceive_last\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_nonreceive_last.gci_t_nameColumn] = value;
                }
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_nonreceive_last.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this.tablev_gh_sale_nonreceive_last.gci_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_nonreceive_last.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_code\' in table \'v_gh_sale_nonreceive_last\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_nonreceive_last.gcl_t_codeColumn] = value;
                }
            }

            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablev_gh_sale_nonreceive_last.gcl_t_codeColumn);
            }

            public void Setgcl_t_codeNull() {
                this[this.tablev_gh_sale_nonreceive_last.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_nonreceive_last.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'v_gh_sale_nonreceive_last\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_nonreceive_last.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_nonreceive_last.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_sale_nonreceive_last.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public decimal gcl_n_credit_limit {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_nonreceive_last.gcl_n_credit_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_n_credit_limit\' in table \'v_gh_sale_nonreceive_last\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_nonreceive_last.gcl_n_credit_limitColumn] = value;
                }
            }

            public bool Isgcl_n_credit_limitNull() {
                return this.IsNull(this.tablev_gh_sale_nonreceive_last.gcl_n_credit_limitColumn);
            }

            public void Setgcl_n_credit_limitNull() {
                this[this.tablev_gh_sale_nonreceive_last.gcl_n_credit_limitColumn] = global::System.Convert.DBNull;
            }

            public int gci_i_exchange_rate {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_nonreceive_last.gci_i_exchange_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_i_exchange_rate\' in table \'v_gh_sale_nonreceive_last\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_nonreceive_last.gci_i_exchange_rateColumn] = value;
                }
            }

            public bool Isgci_i_exchange_rateNull() {
                return this.IsNull(this.tablev_gh_sale_nonreceive_last.gci_i_exchange_rateColumn);
            }

            public void Setgci_i_exchange_rateNull() {
                this[this.tablev_gh_sale_nonreceive_last.gci_i_exchange_rateColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_handler {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_nonreceive_last.gcl_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_handler\' in table \'v_gh_sale_nonreceive_last\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_nonreceive_last.gcl_t_handlerColumn] = value;
                }
            }

            public bool Isgcl_t_handlerNull() {
                return this.IsNull(this.tablev_gh_sale_nonreceive_last.gcl_t_handlerColumn);
            }

            public void Setgcl_t_handlerNull() {
                this[this.tablev_gh_sale_nonreceive_last.gcl_t_handlerColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gsii_da_invoice_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_sale_nonreceive_last.gsii_da_invoice_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsii_da_invoice_date\' in table \'v_gh_sale_nonreceive_last\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_nonreceive_last.gsii_da_invoice_dateColumn] = value;
                }
            }

            public bool Isgsii_da_invoice_dateNull() {
                return this.IsNull(this.tablev_gh_sale_nonreceive_last.gsii_da_invoice_dateColumn);
            }

            public void Setgsii_da_invoice_dateNull() {
                this[this.tablev_gh_sale_nonreceive_last.gsii_da_invoice_dateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_sale_nonreceive_lastRowChangeEvent : global::System.EventArgs {

            private v_gh_sale_nonreceive_lastRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_sale_nonreceive_lastRowChangeEvent(v_gh_sale_nonreceive_lastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_sale_nonreceive_lastRow Row {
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
        public partial class v_gh_sale_prepaymentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columnprepayment_amount;

            public v_gh_sale_prepaymentDataTable() {
                this.TableName = "v_gh_sale_prepayment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_sale_prepaymentDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn prepayment_amountColumn {
                get {
                    return this.columnprepayment_amount;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_sale_prepaymentRow this[int index] {
                get {
                    return ((v_gh_sale_prepaymentRow)(this.Rows[index]));
                }
            }

            public event v_gh_sale_prepaymentRowChangeEventHandler v_gh_sale_prepaymentRowChanging;

            public event v_gh_sale_prepaymentRowChangeEventHandler v_gh_sale_prepaymentRowChanged;

            public event v_gh_sale_prepaymentRowChangeEventHandler v_gh_sale_prepaymentRowDeleting;

            public event v_gh_sale_prepaymentRowChangeEventHandler v_gh_sale_prepaymentRowDeleted;

            public void Addv_gh_sale_prepaymentRow(v_gh_sale_prepaymentRow row) {
                this.Rows.Add(row);
            }

            public v_gh_sale_prepaymentRow Addv_gh_sale_prepaymentRow(int gcl_a_id, int gci_a_id, decimal prepayment_amount) {
                v_gh_sale_prepaymentRow rowv_gh_sale_prepaymentRow = ((v_gh_sale_prepaymentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcl_a_id, gci_a_id, prepayment_amount};
                rowv_gh_sale_prepaymentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_sale_prepaymentRow);
                return rowv_gh_sale_prepaymentRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_sale_prepaymentDataTable cln = ((v_gh_sale_prepaymentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_sale_prepaymentDataTable();
            }

            internal void InitVars() {
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columnprepayment_amount = base.Columns["prepayment_amount"];
            }

            private void InitClass() {
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columnprepayment_amount = new global::System.Data.DataColumn("prepayment_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprepayment_amount);
            }

            public v_gh_sale_prepaymentRow Newv_gh_sale_prepaymentRow() {
                return ((v_gh_sale_prepaymentRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_sale_prepaymentRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_sale_prepaymentRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_sale_prepaymentRowChanged != null)) {
                    this.v_gh_sale_prepaymentRowChanged(this, new v_gh_sale_prepaymentRowChangeEvent(((v_gh_sale_prepaymentRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_sale_prepaymentRowChanging != null)) {
                    this.v_gh_sale_prepaymentRowChanging(this, new v_gh_sale_prepaymentRowChangeEvent(((v_gh_sale_prepaymentRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_sale_prepaymentRowDeleted != null)) {
                    this.v_gh_sale_prepaymentRowDeleted(this, new v_gh_sale_prepaymentRowChangeEvent(((v_gh_sale_prepaymentRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_sale_prepaymentRowDeleting != null)) {
                    this.v_gh_sale_prepaymentRowDeleting(this, new v_gh_sale_prepaymentRowChangeEvent(((v_gh_sale_prepaymentRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_sale_prepaymentRow(v_gh_sale_prepaymentRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_sale_prepaymentRow : global::System.Data.DataRow {

            private v_gh_sale_prepaymentDataTable tablev_gh_sale_prepayment;

            internal v_gh_sale_prepaymentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_sale_prepayment = ((v_gh_sale_prepaymentDataTable)(this.Table));
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_prepayment.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'v_gh_sale_prepayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_prepayment.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_prepayment.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablev_gh_sale_prepayment.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_prepayment.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'v_gh_sale_prepayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_prepayment.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_prepayment.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablev_gh_sale_prepayment.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public decimal prepayment_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_prepayment.prepayment_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prepayment_amount\' in table \'v_gh_sale_prepayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_prepayment.prepayment_amountColumn] = value;
                }
            }

            public bool Isprepayment_amountNull() {
                return this.IsNull(this.tablev_gh_sale_prepayment.prepayment_amountColumn);
            }

            public void Setprepayment_amountNull() {
                this[this.tablev_gh_sale_prepayment.prepayment_amountColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_sale_prepaymentRowChangeEvent : global::System.EventArgs {

            private v_gh_sale_prepaymentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_sale_prepaymentRowChangeEvent(v_gh_sale_prepaymentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_sale_prepaymentRow Row {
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
