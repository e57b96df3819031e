#pragma warning disable 1591

namespace kanban.Business.DB {
    
    
    public partial class OutsidePaymentDataSet : global::System.Data.DataSet {

        private gh_outside_paymentDataTable tablegh_outside_payment;

        private gh_outside_payment_detailDataTable tablegh_outside_payment_detail;

        private outside_invoice_sumDataTable tableoutside_invoice_sum;

        private gh_outside_invoice_detailDataTable tablegh_outside_invoice_detail;

        private invoice_paymentDataTable tableinvoice_payment;

        private _gh_outside_sumbyyear_1DataTable table_gh_outside_sumbyyear_1;

        private gh_coloring_catalogueDataTable tablegh_coloring_catalogue;

        private gh_dictionary_detailDataTable tablegh_dictionary_detail;

        private gh_outside_payment_queryDataTable tablegh_outside_payment_query;

        private gh_outside_payment_seqDataTable tablegh_outside_payment_seq;

        private gh_outside_payment_sumDataTable tablegh_outside_payment_sum;

        private gh_select_wwfkinforDataTable tablegh_select_wwfkinfor;

        private v_gh_outside_ndsumDataTable tablev_gh_outside_ndsum;

        private v_gh_outside_prepaidDataTable tablev_gh_outside_prepaid;

        private global::System.Data.DataRelation relationgh_outside_sumbyyear_1_v_gh_outside_ndsum;

        public OutsidePaymentDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outside_paymentDataTable gh_outside_payment {
            get {
                return this.tablegh_outside_payment;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outside_payment_detailDataTable gh_outside_payment_detail {
            get {
                return this.tablegh_outside_payment_detail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public outside_invoice_sumDataTable outside_invoice_sum {
            get {
                return this.tableoutside_invoice_sum;
            }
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
        public invoice_paymentDataTable invoice_payment {
            get {
                return this.tableinvoice_payment;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public _gh_outside_sumbyyear_1DataTable _gh_outside_sumbyyear_1 {
            get {
                return this.table_gh_outside_sumbyyear_1;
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
        public gh_outside_payment_queryDataTable gh_outside_payment_query {
            get {
                return this.tablegh_outside_payment_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outside_payment_seqDataTable gh_outside_payment_seq {
            get {
                return this.tablegh_outside_payment_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outside_payment_sumDataTable gh_outside_payment_sum {
            get {
                return this.tablegh_outside_payment_sum;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_select_wwfkinforDataTable gh_select_wwfkinfor {
            get {
                return this.tablegh_select_wwfkinfor;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_outside_ndsumDataTable v_gh_outside_ndsum {
            get {
                return this.tablev_gh_outside_ndsum;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_outside_prepaidDataTable v_gh_outside_prepaid {
            get {
                return this.tablev_gh_outside_prepaid;
            }
        }

        public override global::System.Data.DataSet Clone() {
            OutsidePaymentDataSet cln = ((OutsidePaymentDataSet)(base.Clone()));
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
                if ((ds.Tables["gh_outside_payment"] != null)) {
                    base.Tables.Add(new gh_outside_paymentDataTable(ds.Tables["gh_outside_payment"]));
                }
                if ((ds.Tables["gh_outside_payment_detail"] != null)) {
                    base.Tables.Add(new gh_outside_payment_detailDataTable(ds.Tables["gh_outside_payment_detail"]));
                }
                if ((ds.Tables["outside_invoice_sum"] != null)) {
                    base.Tables.Add(new outside_invoice_sumDataTable(ds.Tables["outside_invoice_sum"]));
                }
                if ((ds.Tables["gh_outside_invoice_detail"] != null)) {
                    base.Tables.Add(new gh_outside_invoice_detailDataTable(ds.Tables["gh_outside_invoice_detail"]));
                }
                if ((ds.Tables["invoice_payment"] != null)) {
                    base.Tables.Add(new invoice_paymentDataTable(ds.Tables["invoice_payment"]));
                }
                if ((ds.Tables["gh_outside_sumbyyear;1"] != null)) {
                    base.Tables.Add(new _gh_outside_sumbyyear_1DataTable(ds.Tables["gh_outside_sumbyyear;1"]));
                }
                if ((ds.Tables["gh_coloring_catalogue"] != null)) {
                    base.Tables.Add(new gh_coloring_catalogueDataTable(ds.Tables["gh_coloring_catalogue"]));
                }
                if ((ds.Tables["gh_dictionary_detail"] != null)) {
                    base.Tables.Add(new gh_dictionary_detailDataTable(ds.Tables["gh_dictionary_detail"]));
                }
                if ((ds.Tables["gh_outside_payment_query"] != null)) {
                    base.Tables.Add(new gh_outside_payment_queryDataTable(ds.Tables["gh_outside_payment_query"]));
                }
                if ((ds.Tables["gh_outside_payment_seq"] != null)) {
                    base.Tables.Add(new gh_outside_payment_seqDataTable(ds.Tables["gh_outside_payment_seq"]));
                }
                if ((ds.Tables["gh_outside_payment_sum"] != null)) {
                    base.Tables.Add(new gh_outside_payment_sumDataTable(ds.Tables["gh_outside_payment_sum"]));
                }
                if ((ds.Tables["gh_select_wwfkinfor"] != null)) {
                    base.Tables.Add(new gh_select_wwfkinforDataTable(ds.Tables["gh_select_wwfkinfor"]));
                }
                if ((ds.Tables["v_gh_outside_ndsum"] != null)) {
                    base.Tables.Add(new v_gh_outside_ndsumDataTable(ds.Tables["v_gh_outside_ndsum"]));
                }
                if ((ds.Tables["v_gh_outside_prepaid"] != null)) {
                    base.Tables.Add(new v_gh_outside_prepaidDataTable(ds.Tables["v_gh_outside_prepaid"]));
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
            this.tablegh_outside_payment = ((gh_outside_paymentDataTable)(base.Tables["gh_outside_payment"]));
            if ((initTable == true)) {
                if ((this.tablegh_outside_payment != null)) {
                    this.tablegh_outside_payment.InitVars();
                }
            }
            this.tablegh_outside_payment_detail = ((gh_outside_payment_detailDataTable)(base.Tables["gh_outside_payment_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_outside_payment_detail != null)) {
                    this.tablegh_outside_payment_detail.InitVars();
                }
            }
            this.tableoutside_invoice_sum = ((outside_invoice_sumDataTable)(base.Tables["outside_invoice_sum"]));
            if ((initTable == true)) {
                if ((this.tableoutside_invoice_sum != null)) {
                    this.tableoutside_invoice_sum.InitVars();
                }
            }
            this.tablegh_outside_invoice_detail = ((gh_outside_invoice_detailDataTable)(base.Tables["gh_outside_invoice_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_outside_invoice_detail != null)) {
                    this.tablegh_outside_invoice_detail.InitVars();
                }
            }
            this.tableinvoice_payment = ((invoice_paymentDataTable)(base.Tables["invoice_payment"]));
            if ((initTable == true)) {
                if ((this.tableinvoice_payment != null)) {
                    this.tableinvoice_payment.InitVars();
                }
            }
            this.table_gh_outside_sumbyyear_1 = ((_gh_outside_sumbyyear_1DataTable)(base.Tables["gh_outside_sumbyyear;1"]));
            if ((initTable == true)) {
                if ((this.table_gh_outside_sumbyyear_1 != null)) {
                    this.table_gh_outside_sumbyyear_1.InitVars();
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
            this.tablegh_outside_payment_query = ((gh_outside_payment_queryDataTable)(base.Tables["gh_outside_payment_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_outside_payment_query != null)) {
                    this.tablegh_outside_payment_query.InitVars();
                }
            }
            this.tablegh_outside_payment_seq = ((gh_outside_payment_seqDataTable)(base.Tables["gh_outside_payment_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_outside_payment_seq != null)) {
                    this.tablegh_outside_payment_seq.InitVars();
                }
            }
            this.tablegh_outside_payment_sum = ((gh_outside_payment_sumDataTable)(base.Tables["gh_outside_payment_sum"]));
            if ((initTable == true)) {
                if ((this.tablegh_outside_payment_sum != null)) {
                    this.tablegh_outside_payment_sum.InitVars();
                }
            }
            this.tablegh_select_wwfkinfor = ((gh_select_wwfkinforDataTable)(base.Tables["gh_select_wwfkinfor"]));
            if ((initTable == true)) {
                if ((this.tablegh_select_wwfkinfor != null)) {
                    this.tablegh_select_wwfkinfor.InitVars();
                }
            }
            this.tablev_gh_outside_ndsum = ((v_gh_outside_ndsumDataTable)(base.Tables["v_gh_outside_ndsum"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_outside_ndsum != null)) {
                    this.tablev_gh_outside_ndsum.InitVars();
                }
            }
            this.tablev_gh_outside_prepaid = ((v_gh_outside_prepaidDataTable)(base.Tables["v_gh_outside_prepaid"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_outside_prepaid != null)) {
                    this.tablev_gh_outside_prepaid.InitVars();
                }
            }
            this.relationgh_outside_sumbyyear_1_v_gh_outside_ndsum = this.Relations["gh_outside_sumbyyear;1_v_gh_outside_ndsum"];
        }

        private void InitClass() {
            this.DataSetName = "OutsidePaymentDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/OutsidePaymentDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_outside_payment = new gh_outside_paymentDataTable();
            base.Tables.Add(this.tablegh_outside_payment);
            this.tablegh_outside_payment_detail = new gh_outside_payment_detailDataTable();
            base.Tables.Add(this.tablegh_outside_payment_detail);
            this.tableoutside_invoice_sum = new outside_invoice_sumDataTable();
            base.Tables.Add(this.tableoutside_invoice_sum);
            this.tablegh_outside_invoice_detail = new gh_outside_invoice_detailDataTable();
            base.Tables.Add(this.tablegh_outside_invoice_detail);
            this.tableinvoice_payment = new invoice_paymentDataTable();
            base.Tables.Add(this.tableinvoice_payment);
            this.table_gh_outside_sumbyyear_1 = new _gh_outside_sumbyyear_1DataTable();
            base.Tables.Add(this.table_gh_outside_sumbyyear_1);
            this.tablegh_coloring_catalogue = new gh_coloring_catalogueDataTable();
            base.Tables.Add(this.tablegh_coloring_catalogue);
            this.tablegh_dictionary_detail = new gh_dictionary_detailDataTable();
            base.Tables.Add(this.tablegh_dictionary_detail);
            this.tablegh_outside_payment_query = new gh_outside_payment_queryDataTable();
            base.Tables.Add(this.tablegh_outside_payment_query);
            this.tablegh_outside_payment_seq = new gh_outside_payment_seqDataTable();
            base.Tables.Add(this.tablegh_outside_payment_seq);
            this.tablegh_outside_payment_sum = new gh_outside_payment_sumDataTable();
            base.Tables.Add(this.tablegh_outside_payment_sum);
            this.tablegh_select_wwfkinfor = new gh_select_wwfkinforDataTable();
            base.Tables.Add(this.tablegh_select_wwfkinfor);
            this.tablev_gh_outside_ndsum = new v_gh_outside_ndsumDataTable();
            base.Tables.Add(this.tablev_gh_outside_ndsum);
            this.tablev_gh_outside_prepaid = new v_gh_outside_prepaidDataTable();
            base.Tables.Add(this.tablev_gh_outside_prepaid);
            this.relationgh_outside_sumbyyear_1_v_gh_outside_ndsum = new global::System.Data.DataRelation("gh_outside_sumbyyear;1_v_gh_outside_ndsum", new global::System.Data.DataColumn[] {
                        this.table_gh_outside_sumbyyear_1.gcc_a_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablev_gh_outside_ndsum.gcc_a_idColumn}, false);
            this.Relations.Add(this.relationgh_outside_sumbyyear_1_v_gh_outside_ndsum);
        }

        private bool ShouldSerializegh_outside_payment() {
            return false;
        }

        private bool ShouldSerializegh_outside_payment_detail() {
            return false;
        }

        private bool ShouldSerializeoutside_invoice_sum() {
            return false;
        }

        private bool ShouldSerializegh_outside_invoice_detail() {
            return false;
        }

        private bool ShouldSerializeinvoice_payment() {
            return false;
        }

        private bool ShouldSerialize_gh_outside_sumbyyear_1() {
            return false;
        }

        private bool ShouldSerializegh_coloring_catalogue() {
            return false;
        }

        private bool ShouldSerializegh_dictionary_detail() {
            return false;
        }

        private bool ShouldSerializegh_outside_payment_query() {
            return false;
        }

        private bool ShouldSerializegh_outside_payment_seq() {
            return false;
        }

        private bool ShouldSerializegh_outside_payment_sum() {
            return false;
        }

        private bool ShouldSerializegh_select_wwfkinfor() {
            return false;
        }

        private bool ShouldSerializev_gh_outside_ndsum() {
            return false;
        }

        private bool ShouldSerializev_gh_outside_prepaid() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_outside_paymentRowChangeEventHandler(object sender, gh_outside_paymentRowChangeEvent e);

        public delegate void gh_outside_payment_detailRowChangeEventHandler(object sender, gh_outside_payment_detailRowChangeEvent e);

        public delegate void outside_invoice_sumRowChangeEventHandler(object sender, outside_invoice_sumRowChangeEvent e);

        public delegate void gh_outside_invoice_detailRowChangeEventHandler(object sender, gh_outside_invoice_detailRowChangeEvent e);

        public delegate void invoice_paymentRowChangeEventHandler(object sender, invoice_paymentRowChangeEvent e);

        public delegate void _gh_outside_sumbyyear_1RowChangeEventHandler(object sender, _gh_outside_sumbyyear_1RowChangeEvent e);

        public delegate void gh_coloring_catalogueRowChangeEventHandler(object sender, gh_coloring_catalogueRowChangeEvent e);

        public delegate void gh_dictionary_detailRowChangeEventHandler(object sender, gh_dictionary_detailRowChangeEvent e);

        public delegate void gh_outside_payment_queryRowChangeEventHandler(object sender, gh_outside_payment_queryRowChangeEvent e);

        public delegate void gh_outside_payment_seqRowChangeEventHandler(object sender, gh_outside_payment_seqRowChangeEvent e);

        public delegate void gh_outside_payment_sumRowChangeEventHandler(object sender, gh_outside_payment_sumRowChangeEvent e);

        public delegate void gh_select_wwfkinforRowChangeEventHandler(object sender, gh_select_wwfkinforRowChangeEvent e);

        public delegate void v_gh_outside_ndsumRowChangeEventHandler(object sender, v_gh_outside_ndsumRowChangeEvent e);

        public delegate void v_gh_outside_prepaidRowChangeEventHandler(object sender, v_gh_outside_prepaidRowChangeEvent e);

        public partial class gh_outside_paymentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoii_t_invoice;

            private global::System.Data.DataColumn columngoii_da_invoice_date;

            private global::System.Data.DataColumn columngoii_n_invoice_amount;

            private global::System.Data.DataColumn columngopd_n_nonverify_amount;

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

            public global::System.Data.DataColumn goii_n_invoice_amountColumn {
                get {
                    return this.columngoii_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gopd_n_nonverify_amountColumn {
                get {
                    return this.columngopd_n_nonverify_amount;
                }
            }

            public gh_outside_paymentRow Addgh_outside_paymentRow(string gop_t_payment_style, string gop_t_payment_code, decimal gop_n_payment_amount, string gop_t_operator, global::System.DateTime gop_da_operate, string gop_t_auditor, byte[] gop_m_image, string gop_t_remark, string gcc_t_address, string gcc_t_phone, string gcc_t_bank, string gcc_t_count, string gop_t_code, int gcc_a_id, global::System.DateTime gop_da_paymentdate, int gci_a_id, int gop_i_check_flag, int gop_i_audit_flag, string gcc_t_contact, decimal gop_n_prepaid, string gop_t_billtype, decimal gop_n_apply_amount, decimal gop_n_total_amount, string gop_t_manager, int gop_i_manager_flag, string gop_t_payer, global::System.DateTime gop_da_apply, string goii_t_invoice, global::System.DateTime goii_da_invoice_date, decimal goii_n_invoice_amount, decimal gopd_n_nonverify_amount) {
                gh_outside_paymentRow rowgh_outside_paymentRow = ((gh_outside_paymentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gop_t_payment_style, gop_t_payment_code, gop_n_payment_amount, gop_t_operator, gop_da_operate, gop_t_auditor, gop_m_image, gop_t_remark, gcc_t_address, gcc_t_phone, gcc_t_bank, gcc_t_count, null, gop_t_code, gcc_a_id, gop_da_paymentdate, gci_a_id, gop_i_check_flag, gop_i_audit_flag, gcc_t_contact, gop_n_prepaid, gop_t_billtype, gop_n_apply_amount, gop_n_total_amount, gop_t_manager, gop_i_manager_flag, gop_t_payer, gop_da_apply, goii_t_invoice, goii_da_invoice_date, goii_n_invoice_amount, gopd_n_nonverify_amount};
                rowgh_outside_paymentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_outside_paymentRow);
                return rowgh_outside_paymentRow;
            }
        }

        public partial class gh_outside_paymentRow : global::System.Data.DataRow {

            private gh_outside_paymentDataTable tablegh_outside_payment;

            internal gh_outside_paymentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_outside_payment = ((gh_outside_paymentDataTable)(this.Table));
            }

            public string gop_t_payment_style {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_payment.gop_t_payment_styleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gop_t_payment_style\' in table \'gh_outside_payment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment.gop_t_payment_styleColumn] = value;
                }
            }

            public string gop_t_payment_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_payment.gop_t_payment_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gop_t_payment_code\' in table \'gh_outside_payment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment.gop_t_payment_codeColumn] = value;
                }
            }

            public decimal gop_n_payment_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_payment.gop_n_payment_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gop_n_payment_amount\' in table \'gh_outside_payment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment.gop_n_payment_amountColumn] = value;
                }
            }

            public string gop_t_operator {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_payment.gop_t_operatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gop_t_operator\' in table \'gh_outside_payment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment.gop_t_operatorColumn] = value;
                }
            }

            public global::System.DateTime gop_da_operate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outside_payment.gop_da_operateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gop_da_operate\' in table \'gh_outside_payment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment.gop_da_operateColumn] = value;
                }
            }

            public string gop_t_auditor {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_payment.gop_t_auditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gop_t_auditor\' in table \'gh_outside_payment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment.gop_t_auditorColumn] = value;
                }
            }

            public byte[] gop_m_image {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_outside_payment.gop_m_imageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gop_m_image\' in table \'gh_outside_payment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment.gop_m_imageColumn] = value;
                }
            }

            public string gop_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_payment.gop_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gop_t_remark\' in table \'gh_outside_payment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment.gop_t_remarkColumn] = value;
                }
            }

            public string goii_t_invoice {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_payment.goii_t_invoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goii_t_invoice\' in table \'gh_outside_payment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment.goii_t_invoiceColumn] = value;
                }
            }

            public bool Isgoii_t_invoiceNull() {
                return this.IsNull(this.tablegh_outside_payment.goii_t_invoiceColumn);
            }

            public void Setgoii_t_invoiceNull() {
                this[this.tablegh_outside_payment.goii_t_invoiceColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime goii_da_invoice_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outside_payment.goii_da_invoice_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goii_da_invoice_date\' in table \'gh_outside_payment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment.goii_da_invoice_dateColumn] = value;
                }
            }

            public bool Isgoii_da_invoice_dateNull() {
                return this.IsNull(this.tablegh_outside_payment.goii_da_invoice_dateColumn);
            }

            public void Setgoii_da_invoice_dateNull() {
                this[this.tablegh_outside_payment.goii_da_invoice_dateColumn] = global::System.Convert.DBNull;
            }

            public decimal goii_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_payment.goii_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goii_n_invoice_amount\' in table \'gh_outside_payment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment.goii_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgoii_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_outside_payment.goii_n_invoice_amountColumn);
            }

            public void Setgoii_n_invoice_amountNull() {
                this[this.tablegh_outside_payment.goii_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gopd_n_nonverify_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_payment.gopd_n_nonverify_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gopd_n_nonverify_amount\' in table \'gh_outside_payment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment.gopd_n_nonverify_amountColumn] = value;
                }
            }

            public bool Isgopd_n_nonverify_amountNull() {
                return this.IsNull(this.tablegh_outside_payment.gopd_n_nonverify_amountColumn);
            }

            public void Setgopd_n_nonverify_amountNull() {
                this[this.tablegh_outside_payment.gopd_n_nonverify_amountColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_outside_paymentRowChangeEvent : global::System.EventArgs {

            private gh_outside_paymentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_outside_paymentRowChangeEvent(gh_outside_paymentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_outside_paymentRow Row {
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
        public partial class gh_outside_payment_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngop_a_id;

            private global::System.Data.DataColumn columngopd_a_id;

            private global::System.Data.DataColumn columngopd_n_payment_amount;

            private global::System.Data.DataColumn columngopd_t_remark;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngoii_t_invoice;

            private global::System.Data.DataColumn columngoii_da_invoice_date;

            private global::System.Data.DataColumn columngoii_t_invoice_type;

            private global::System.Data.DataColumn columngoii_n_invoice_amount;

            private global::System.Data.DataColumn columngoii_a_id;

            private global::System.Data.DataColumn columngopd_n_nonverify_amount;

            private global::System.Data.DataColumn columngoii_t_tax;

            public gh_outside_payment_detailDataTable() {
                this.TableName = "gh_outside_payment_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_outside_payment_detailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gop_a_idColumn {
                get {
                    return this.columngop_a_id;
                }
            }

            public global::System.Data.DataColumn gopd_a_idColumn {
                get {
                    return this.columngopd_a_id;
                }
            }

            public global::System.Data.DataColumn gopd_n_payment_amountColumn {
                get {
                    return this.columngopd_n_payment_amount;
                }
            }

            public global::System.Data.DataColumn gopd_t_remarkColumn {
                get {
                    return this.columngopd_t_remark;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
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

            public global::System.Data.DataColumn goii_n_invoice_amountColumn {
                get {
                    return this.columngoii_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn goii_a_idColumn {
                get {
                    return this.columngoii_a_id;
                }
            }

            public global::System.Data.DataColumn gopd_n_nonverify_amountColumn {
                get {
                    return this.columngopd_n_nonverify_amount;
                }
            }

            public global::System.Data.DataColumn goii_t_taxColumn {
                get {
                    return this.columngoii_t_tax;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_outside_payment_detailRow this[int index] {
                get {
                    return ((gh_outside_payment_detailRow)(this.Rows[index]));
                }
            }

            public event gh_outside_payment_detailRowChangeEventHandler gh_outside_payment_detailRowChanging;

            public event gh_outside_payment_detailRowChangeEventHandler gh_outside_payment_detailRowChanged;

            public event gh_outside_payment_detailRowChangeEventHandler gh_outside_payment_detailRowDeleting;

            public event gh_outside_payment_detailRowChangeEventHandler gh_outside_payment_detailRowDeleted;

            public void Addgh_outside_payment_detailRow(gh_outside_payment_detailRow row) {
                this.Rows.Add(row);
            }

            public gh_outside_payment_detailRow Addgh_outside_payment_detailRow(int gop_a_id, decimal gopd_n_payment_amount, string gopd_t_remark, int gcc_a_id, string goii_t_invoice, global::System.DateTime goii_da_invoice_date, string goii_t_invoice_type, decimal goii_n_invoice_amount, int goii_a_id, decimal gopd_n_nonverify_amount, decimal goii_t_tax) {
                gh_outside_payment_detailRow rowgh_outside_payment_detailRow = ((gh_outside_payment_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gop_a_id, null, gopd_n_payment_amount, gopd_t_remark, gcc_a_id, goii_t_invoice, goii_da_invoice_date, goii_t_invoice_type, goii_n_invoice_amount, goii_a_id, gopd_n_nonverify_amount, goii_t_tax};
                rowgh_outside_payment_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_outside_payment_detailRow);
                return rowgh_outside_payment_detailRow;
            }

            public gh_outside_payment_detailRow FindBygopd_a_id(int gopd_a_id) {
                return ((gh_outside_payment_detailRow)(this.Rows.Find(new object[] {
                            gopd_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_outside_payment_detailDataTable cln = ((gh_outside_payment_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outside_payment_detailDataTable();
            }

            internal void InitVars() {
                this.columngop_a_id = base.Columns["gop_a_id"];
                this.columngopd_a_id = base.Columns["gopd_a_id"];
                this.columngopd_n_payment_amount = base.Columns["gopd_n_payment_amount"];
                this.columngopd_t_remark = base.Columns["gopd_t_remark"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngoii_t_invoice = base.Columns["goii_t_invoice"];
                this.columngoii_da_invoice_date = base.Columns["goii_da_invoice_date"];
                this.columngoii_t_invoice_type = base.Columns["goii_t_invoice_type"];
                this.columngoii_n_invoice_amount = base.Columns["goii_n_invoice_amount"];
                this.columngoii_a_id = base.Columns["goii_a_id"];
                this.columngopd_n_nonverify_amount = base.Columns["gopd_n_nonverify_amount"];
                this.columngoii_t_tax = base.Columns["goii_t_tax"];
            }

            private void InitClass() {
                this.columngop_a_id = new global::System.Data.DataColumn("gop_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_a_id);
                this.columngopd_a_id = new global::System.Data.DataColumn("gopd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_a_id);
                this.columngopd_n_payment_amount = new global::System.Data.DataColumn("gopd_n_payment_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_n_payment_amount);
                this.columngopd_t_remark = new global::System.Data.DataColumn("gopd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_remark);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngoii_t_invoice = new global::System.Data.DataColumn("goii_t_invoice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoii_t_invoice);
                this.columngoii_da_invoice_date = new global::System.Data.DataColumn("goii_da_invoice_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoii_da_invoice_date);
                this.columngoii_t_invoice_type = new global::System.Data.DataColumn("goii_t_invoice_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoii_t_invoice_type);
                this.columngoii_n_invoice_amount = new global::System.Data.DataColumn("goii_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoii_n_invoice_amount);
                this.columngoii_a_id = new global::System.Data.DataColumn("goii_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoii_a_id);
                this.columngopd_n_nonverify_amount = new global::System.Data.DataColumn("gopd_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_n_nonverify_amount);
                this.columngoii_t_tax = new global::System.Data.DataColumn("goii_t_tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoii_t_tax);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngopd_a_id}, true));
                this.columngopd_a_id.AutoIncrement = true;
                this.columngopd_a_id.AutoIncrementSeed = -1;
                this.columngopd_a_id.AutoIncrementStep = -1;
                this.columngopd_a_id.AllowDBNull = false;
                this.columngopd_a_id.Unique = true;
            }

            public gh_outside_payment_detailRow Newgh_outside_payment_detailRow() {
                return ((gh_outside_payment_detailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outside_payment_detailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_outside_payment_detailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_outside_payment_detailRowChanged != null)) {
                    this.gh_outside_payment_detailRowChanged(this, new gh_outside_payment_detailRowChangeEvent(((gh_outside_payment_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_outside_payment_detailRowChanging != null)) {
                    this.gh_outside_payment_detailRowChanging(this, new gh_outside_payment_detailRowChangeEvent(((gh_outside_payment_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_outside_payment_detailRowDeleted != null)) {
                    this.gh_outside_payment_detailRowDeleted(this, new gh_outside_payment_detailRowChangeEvent(((gh_outside_payment_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_outside_payment_detailRowDeleting != null)) {
                    this.gh_outside_payment_detailRowDeleting(this, new gh_outside_payment_detailRowChangeEvent(((gh_outside_payment_detailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_outside_payment_detailRow(gh_outside_payment_detailRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_outside_payment_detailRow : global::System.Data.DataRow {

            public bool Isgopd_n_nonverify_amountNull() {
                return this.IsNull(this.tablegh_outside_payment_detail.gopd_n_nonverify_amountColumn);
            }

            public void Setgopd_n_nonverify_amountNull() {
                this[this.tablegh_outside_payment_detail.gopd_n_nonverify_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgoii_t_taxNull() {
                return this.IsNull(this.tablegh_outside_payment_detail.goii_t_taxColumn);
            }

            public void Setgoii_t_taxNull() {
                this[this.tablegh_outside_payment_detail.goii_t_taxColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_outside_payment_detailRowChangeEvent : global::System.EventArgs {

            private gh_outside_payment_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_outside_payment_detailRowChangeEvent(gh_outside_payment_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_outside_payment_detailRow Row {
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
        public partial class outside_invoice_sumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoid_n_QTY;

            private global::System.Data.DataColumn columngoid_n_amount;

            private global::System.Data.DataColumn columngoid_n_dock_QTY;

            private global::System.Data.DataColumn columngoid_n_dock_amount;

            private global::System.Data.DataColumn columngoid_n_disconter_amount;

            private global::System.Data.DataColumn columngoid_i_invoice_QTY;

            private global::System.Data.DataColumn columngoid_n_invoice_amount;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngdo_a_code;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngcc_t_name;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngci_t_name;

            public outside_invoice_sumDataTable() {
                this.TableName = "outside_invoice_sum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal outside_invoice_sumDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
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

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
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

            public outside_invoice_sumRow this[int index] {
                get {
                    return ((outside_invoice_sumRow)(this.Rows[index]));
                }
            }

            public event outside_invoice_sumRowChangeEventHandler outside_invoice_sumRowChanging;

            public event outside_invoice_sumRowChangeEventHandler outside_invoice_sumRowChanged;

            public event outside_invoice_sumRowChangeEventHandler outside_invoice_sumRowDeleting;

            public event outside_invoice_sumRowChangeEventHandler outside_invoice_sumRowDeleted;

            public void Addoutside_invoice_sumRow(outside_invoice_sumRow row) {
                this.Rows.Add(row);
            }

            public outside_invoice_sumRow Addoutside_invoice_sumRow(decimal goid_n_QTY, decimal goid_n_amount, decimal goid_n_dock_QTY, decimal goid_n_dock_amount, decimal goid_n_disconter_amount, int goid_i_invoice_QTY, decimal goid_n_invoice_amount, int gpl_a_id, string gmc_t_type, string gpl_t_name, int gcc_a_id, string gdo_a_code, string gpl_t_unit, string gcc_t_name, string gpl_t_code, string gpl_t_colorNo, int gci_a_id, string gci_t_name) {
                outside_invoice_sumRow rowoutside_invoice_sumRow = ((outside_invoice_sumRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goid_n_QTY, goid_n_amount, goid_n_dock_QTY, goid_n_dock_amount, goid_n_disconter_amount, goid_i_invoice_QTY, goid_n_invoice_amount, gpl_a_id, gmc_t_type, gpl_t_name, gcc_a_id, gdo_a_code, gpl_t_unit, gcc_t_name, gpl_t_code, gpl_t_colorNo, gci_a_id, gci_t_name};
                rowoutside_invoice_sumRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowoutside_invoice_sumRow);
                return rowoutside_invoice_sumRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                outside_invoice_sumDataTable cln = ((outside_invoice_sumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new outside_invoice_sumDataTable();
            }

            internal void InitVars() {
                this.columngoid_n_QTY = base.Columns["goid_n_QTY"];
                this.columngoid_n_amount = base.Columns["goid_n_amount"];
                this.columngoid_n_dock_QTY = base.Columns["goid_n_dock_QTY"];
                this.columngoid_n_dock_amount = base.Columns["goid_n_dock_amount"];
                this.columngoid_n_disconter_amount = base.Columns["goid_n_disconter_amount"];
                this.columngoid_i_invoice_QTY = base.Columns["goid_i_invoice_QTY"];
                this.columngoid_n_invoice_amount = base.Columns["goid_n_invoice_amount"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngdo_a_code = base.Columns["gdo_a_code"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngci_t_name = base.Columns["gci_t_name"];
            }

            private void InitClass() {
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
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngdo_a_code = new global::System.Data.DataColumn("gdo_a_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdo_a_code);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
            }

            public outside_invoice_sumRow Newoutside_invoice_sumRow() {
                return ((outside_invoice_sumRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new outside_invoice_sumRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(outside_invoice_sumRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.outside_invoice_sumRowChanged != null)) {
                    this.outside_invoice_sumRowChanged(this, new outside_invoice_sumRowChangeEvent(((outside_invoice_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.outside_invoice_sumRowChanging != null)) {
                    this.outside_invoice_sumRowChanging(this, new outside_invoice_sumRowChangeEvent(((outside_invoice_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.outside_invoice_sumRowDeleted != null)) {
                    this.outside_invoice_sumRowDeleted(this, new outside_invoice_sumRowChangeEvent(((outside_invoice_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.outside_invoice_sumRowDeleting != null)) {
                    this.outside_invoice_sumRowDeleting(this, new outside_invoice_sumRowChangeEvent(((outside_invoice_sumRow)(e.Row)), e.Action));
                }
            }

            public void Removeoutside_invoice_sumRow(outside_invoice_sumRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class outside_invoice_sumRow : global::System.Data.DataRow {

            private outside_invoice_sumDataTable tableoutside_invoice_sum;

            internal outside_invoice_sumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableoutside_invoice_sum = ((outside_invoice_sumDataTable)(this.Table));
            }

            public decimal goid_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableoutside_invoice_sum.goid_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_QTY\' in table \'outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoutside_invoice_sum.goid_n_QTYColumn] = value;
                }
            }

            public decimal goid_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tableoutside_invoice_sum.goid_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_amount\' in table \'outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoutside_invoice_sum.goid_n_amountColumn] = value;
                }
            }

            public decimal goid_n_dock_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableoutside_invoice_sum.goid_n_dock_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_dock_QTY\' in table \'outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoutside_invoice_sum.goid_n_dock_QTYColumn] = value;
                }
            }

            public decimal goid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tableoutside_invoice_sum.goid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_dock_amount\' in table \'outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoutside_invoice_sum.goid_n_dock_amountColumn] = value;
                }
            }

            public decimal goid_n_disconter_amount {
                get {
                    try {
                        return ((decimal)(this[this.tableoutside_invoice_sum.goid_n_disconter_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_disconter_amount\' in table \'outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoutside_invoice_sum.goid_n_disconter_amountColumn] = value;
                }
            }

            public int goid_i_invoice_QTY {
                get {
                    try {
                        return ((int)(this[this.tableoutside_invoice_sum.goid_i_invoice_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_i_invoice_QTY\' in table \'outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoutside_invoice_sum.goid_i_invoice_QTYColumn] = value;
                }
            }

            public decimal goid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tableoutside_invoice_sum.goid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_invoice_amount\' in table \'outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoutside_invoice_sum.goid_n_invoice_amountColumn] = value;
                }
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableoutside_invoice_sum.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoutside_invoice_sum.gpl_a_idColumn] = value;
                }
            }

            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tableoutside_invoice_sum.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_type\' in table \'outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoutside_invoice_sum.gmc_t_typeColumn] = value;
                }
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tableoutside_invoice_sum.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoutside_invoice_sum.gpl_t_nameColumn] = value;
                }
            }

            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tableoutside_invoice_sum.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_a_id\' in table \'outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoutside_invoice_sum.gcc_a_idColumn] = value;
                }
            }

            public string gdo_a_code {
                get {
                    try {
                        return ((string)(this[this.tableoutside_invoice_sum.gdo_a_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdo_a_code\' in table \'outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoutside_invoice_sum.gdo_a_codeColumn] = value;
                }
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tableoutside_invoice_sum.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoutside_invoice_sum.gpl_t_unitColumn] = value;
                }
            }

            public string gcc_t_name {
                get {
                    try {
                        return ((string)(this[this.tableoutside_invoice_sum.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_name\' in table \'outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoutside_invoice_sum.gcc_t_nameColumn] = value;
                }
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableoutside_invoice_sum.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoutside_invoice_sum.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tableoutside_invoice_sum.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tableoutside_invoice_sum.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tableoutside_invoice_sum.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoutside_invoice_sum.gpl_t_colorNoColumn] = value;
                }
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tableoutside_invoice_sum.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tableoutside_invoice_sum.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tableoutside_invoice_sum.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoutside_invoice_sum.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tableoutside_invoice_sum.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tableoutside_invoice_sum.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tableoutside_invoice_sum.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_name\' in table \'outside_invoice_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableoutside_invoice_sum.gci_t_nameColumn] = value;
                }
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tableoutside_invoice_sum.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this.tableoutside_invoice_sum.gci_t_nameColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class outside_invoice_sumRowChangeEvent : global::System.EventArgs {

            private outside_invoice_sumRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public outside_invoice_sumRowChangeEvent(outside_invoice_sumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public outside_invoice_sumRow Row {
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
        public partial class gh_outside_invoice_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngoid_da_income_date;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngoid_n_QTY;

            private global::System.Data.DataColumn columngoid_n_amount;

            private global::System.Data.DataColumn columngoid_n_dock_QTY;

            private global::System.Data.DataColumn columngoid_n_dock_amount;

            private global::System.Data.DataColumn columngoid_n_disconter_amount;

            private global::System.Data.DataColumn columngoid_i_invoice_QTY;

            private global::System.Data.DataColumn columngoid_n_invoice_amount;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngoi_da_operate;

            private global::System.Data.DataColumn columngdo_a_code;

            private global::System.Data.DataColumn columngci_t_name;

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

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn goid_da_income_dateColumn {
                get {
                    return this.columngoid_da_income_date;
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

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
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

            public global::System.Data.DataColumn gdo_a_codeColumn {
                get {
                    return this.columngdo_a_code;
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

            public gh_outside_invoice_detailRow Addgh_outside_invoice_detailRow(string gpi_t_code, int gpl_a_id, string gpl_t_code, global::System.DateTime goid_da_income_date, string gpl_t_colorNo, decimal goid_n_QTY, decimal goid_n_amount, decimal goid_n_dock_QTY, decimal goid_n_dock_amount, decimal goid_n_disconter_amount, int goid_i_invoice_QTY, decimal goid_n_invoice_amount, string gmc_t_type, string gpl_t_name, int gci_a_id, string gpl_t_unit, string goi_t_code, int gcc_a_id, global::System.DateTime goi_da_operate, string gdo_a_code, string gci_t_name) {
                gh_outside_invoice_detailRow rowgh_outside_invoice_detailRow = ((gh_outside_invoice_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpi_t_code, gpl_a_id, gpl_t_code, goid_da_income_date, gpl_t_colorNo, goid_n_QTY, goid_n_amount, goid_n_dock_QTY, goid_n_dock_amount, goid_n_disconter_amount, goid_i_invoice_QTY, goid_n_invoice_amount, gmc_t_type, gpl_t_name, gci_a_id, gpl_t_unit, goi_t_code, gcc_a_id, goi_da_operate, gdo_a_code, gci_t_name};
                rowgh_outside_invoice_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_outside_invoice_detailRow);
                return rowgh_outside_invoice_detailRow;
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
                this.columngpi_t_code = base.Columns["gpi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngoid_da_income_date = base.Columns["goid_da_income_date"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngoid_n_QTY = base.Columns["goid_n_QTY"];
                this.columngoid_n_amount = base.Columns["goid_n_amount"];
                this.columngoid_n_dock_QTY = base.Columns["goid_n_dock_QTY"];
                this.columngoid_n_dock_amount = base.Columns["goid_n_dock_amount"];
                this.columngoid_n_disconter_amount = base.Columns["goid_n_disconter_amount"];
                this.columngoid_i_invoice_QTY = base.Columns["goid_i_invoice_QTY"];
                this.columngoid_n_invoice_amount = base.Columns["goid_n_invoice_amount"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngoi_da_operate = base.Columns["goi_da_operate"];
                this.columngdo_a_code = base.Columns["gdo_a_code"];
                this.columngci_t_name = base.Columns["gci_t_name"];
            }

            private void InitClass() {
                this.columngpi_t_code = new global::System.Data.DataColumn("gpi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngoid_da_income_date = new global::System.Data.DataColumn("goid_da_income_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_da_income_date);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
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
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngoi_da_operate = new global::System.Data.DataColumn("goi_da_operate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_operate);
                this.columngdo_a_code = new global::System.Data.DataColumn("gdo_a_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdo_a_code);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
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

            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_detail.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_name\' in table \'gh_outside_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gci_t_nameColumn] = value;
                }
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this.tablegh_outside_invoice_detail.gci_t_nameColumn] = global::System.Convert.DBNull;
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
        public partial class invoice_paymentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngop_da_paymentdate;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngop_n_payment_amount;

            private global::System.Data.DataColumn columngop_t_payment_code;

            private global::System.Data.DataColumn columngop_t_code;

            private global::System.Data.DataColumn columngop_da_operate;

            private global::System.Data.DataColumn columngop_t_billtype;

            private global::System.Data.DataColumn columngci_t_name;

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

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn gop_da_paymentdateColumn {
                get {
                    return this.columngop_da_paymentdate;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gop_n_payment_amountColumn {
                get {
                    return this.columngop_n_payment_amount;
                }
            }

            public global::System.Data.DataColumn gop_t_payment_codeColumn {
                get {
                    return this.columngop_t_payment_code;
                }
            }

            public global::System.Data.DataColumn gop_t_codeColumn {
                get {
                    return this.columngop_t_code;
                }
            }

            public global::System.Data.DataColumn gop_da_operateColumn {
                get {
                    return this.columngop_da_operate;
                }
            }

            public global::System.Data.DataColumn gop_t_billtypeColumn {
                get {
                    return this.columngop_t_billtype;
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

            public invoice_paymentRow Addinvoice_paymentRow(int gcc_a_id, global::System.DateTime gop_da_paymentdate, int gci_a_id, decimal gop_n_payment_amount, string gop_t_payment_code, string gop_t_code, global::System.DateTime gop_da_operate, string gop_t_billtype, string gci_t_name) {
                invoice_paymentRow rowinvoice_paymentRow = ((invoice_paymentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcc_a_id, gop_da_paymentdate, gci_a_id, gop_n_payment_amount, gop_t_payment_code, gop_t_code, gop_da_operate, gop_t_billtype, gci_t_name};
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
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngop_da_paymentdate = base.Columns["gop_da_paymentdate"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngop_n_payment_amount = base.Columns["gop_n_payment_amount"];
                this.columngop_t_payment_code = base.Columns["gop_t_payment_code"];
                this.columngop_t_code = base.Columns["gop_t_code"];
                this.columngop_da_operate = base.Columns["gop_da_operate"];
                this.columngop_t_billtype = base.Columns["gop_t_billtype"];
                this.columngci_t_name = base.Columns["gci_t_name"];
            }

            private void InitClass() {
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngop_da_paymentdate = new global::System.Data.DataColumn("gop_da_paymentdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_da_paymentdate);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngop_n_payment_amount = new global::System.Data.DataColumn("gop_n_payment_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_payment_amount);
                this.columngop_t_payment_code = new global::System.Data.DataColumn("gop_t_payment_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_payment_code);
                this.columngop_t_code = new global::System.Data.DataColumn("gop_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_code);
                this.columngop_da_operate = new global::System.Data.DataColumn("gop_da_operate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_da_operate);
                this.columngop_t_billtype = new global::System.Data.DataColumn("gop_t_billtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_billtype);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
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

        public partial class invoice_paymentRow : global::System.Data.DataRow {

            public bool Isgop_n_payment_amountNull() {
                return this.IsNull(this.tableinvoice_payment.gop_n_payment_amountColumn);
            }

            public void Setgop_n_payment_amountNull() {
                this[this.tableinvoice_payment.gop_n_payment_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgop_t_payment_codeNull() {
                return this.IsNull(this.tableinvoice_payment.gop_t_payment_codeColumn);
            }

            public void Setgop_t_payment_codeNull() {
                this[this.tableinvoice_payment.gop_t_payment_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgop_t_codeNull() {
                return this.IsNull(this.tableinvoice_payment.gop_t_codeColumn);
            }

            public void Setgop_t_codeNull() {
                this[this.tableinvoice_payment.gop_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgop_da_operateNull() {
                return this.IsNull(this.tableinvoice_payment.gop_da_operateColumn);
            }

            public void Setgop_da_operateNull() {
                this[this.tableinvoice_payment.gop_da_operateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgop_t_billtypeNull() {
                return this.IsNull(this.tableinvoice_payment.gop_t_billtypeColumn);
            }

            public void Setgop_t_billtypeNull() {
                this[this.tableinvoice_payment.gop_t_billtypeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tableinvoice_payment.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this.tableinvoice_payment.gci_t_nameColumn] = global::System.Convert.DBNull;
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
        public partial class _gh_outside_sumbyyear_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columnorder_nd;

            private global::System.Data.DataColumn columnorder_amount;

            private global::System.Data.DataColumn columngoid_n_invoice_amount;

            private global::System.Data.DataColumn columngoid_n_amount;

            private global::System.Data.DataColumn columngoid_n_dock_amount;

            private global::System.Data.DataColumn columnpayment_amount;

            private global::System.Data.DataColumn columngoid_n_disconter_amount;

            private global::System.Data.DataColumn columngcc_n_payables_last;

            private global::System.Data.DataColumn columnnon_invoice_sum_last;

            private global::System.Data.DataColumn columnpayables;

            private global::System.Data.DataColumn columnnon_invoice_sum;

            private global::System.Data.DataColumn columngcc_t_code;

            private global::System.Data.DataColumn columngcc_t_name;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngcc_t_type;

            public _gh_outside_sumbyyear_1DataTable() {
                this.TableName = "gh_outside_sumbyyear;1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal _gh_outside_sumbyyear_1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn order_ndColumn {
                get {
                    return this.columnorder_nd;
                }
            }

            public global::System.Data.DataColumn order_amountColumn {
                get {
                    return this.columnorder_amount;
                }
            }

            public global::System.Data.DataColumn goid_n_invoice_amountColumn {
                get {
                    return this.columngoid_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn goid_n_amountColumn {
                get {
                    return this.columngoid_n_amount;
                }
            }

            public global::System.Data.DataColumn goid_n_dock_amountColumn {
                get {
                    return this.columngoid_n_dock_amount;
                }
            }

            public global::System.Data.DataColumn payment_amountColumn {
                get {
                    return this.columnpayment_amount;
                }
            }

            public global::System.Data.DataColumn goid_n_disconter_amountColumn {
                get {
                    return this.columngoid_n_disconter_amount;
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

            public global::System.Data.DataColumn payablesColumn {
                get {
                    return this.columnpayables;
                }
            }

            public global::System.Data.DataColumn non_invoice_sumColumn {
                get {
                    return this.columnnon_invoice_sum;
                }
            }

            public global::System.Data.DataColumn gcc_t_codeColumn {
                get {
                    return this.columngcc_t_code;
                }
            }

            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
                }
            }

            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            public global::System.Data.DataColumn gcc_t_typeColumn {
                get {
                    return this.columngcc_t_type;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public _gh_outside_sumbyyear_1Row this[int index] {
                get {
                    return ((_gh_outside_sumbyyear_1Row)(this.Rows[index]));
                }
            }

            public event _gh_outside_sumbyyear_1RowChangeEventHandler _gh_outside_sumbyyear_1RowChanging;

            public event _gh_outside_sumbyyear_1RowChangeEventHandler _gh_outside_sumbyyear_1RowChanged;

            public event _gh_outside_sumbyyear_1RowChangeEventHandler _gh_outside_sumbyyear_1RowDeleting;

            public event _gh_outside_sumbyyear_1RowChangeEventHandler _gh_outside_sumbyyear_1RowDeleted;

            public void Add_gh_outside_sumbyyear_1Row(_gh_outside_sumbyyear_1Row row) {
                this.Rows.Add(row);
            }

            public _gh_outside_sumbyyear_1Row Add_gh_outside_sumbyyear_1Row(int gcc_a_id, string order_nd, string order_amount, decimal goid_n_invoice_amount, decimal goid_n_amount, decimal goid_n_dock_amount, string payment_amount, decimal goid_n_disconter_amount, decimal gcc_n_payables_last, string non_invoice_sum_last, string payables, string non_invoice_sum, string gcc_t_code, string gcc_t_name, string gci_t_name, string gcc_t_type) {
                _gh_outside_sumbyyear_1Row row_gh_outside_sumbyyear_1Row = ((_gh_outside_sumbyyear_1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcc_a_id, order_nd, order_amount, goid_n_invoice_amount, goid_n_amount, goid_n_dock_amount, payment_amount, goid_n_disconter_amount, gcc_n_payables_last, non_invoice_sum_last, payables, non_invoice_sum, gcc_t_code, gcc_t_name, gci_t_name, gcc_t_type};
                row_gh_outside_sumbyyear_1Row.ItemArray = columnValuesArray;
                this.Rows.Add(row_gh_outside_sumbyyear_1Row);
                return row_gh_outside_sumbyyear_1Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                _gh_outside_sumbyyear_1DataTable cln = ((_gh_outside_sumbyyear_1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new _gh_outside_sumbyyear_1DataTable();
            }

            internal void InitVars() {
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columnorder_nd = base.Columns["order_nd"];
                this.columnorder_amount = base.Columns["order_amount"];
                this.columngoid_n_invoice_amount = base.Columns["goid_n_invoice_amount"];
                this.columngoid_n_amount = base.Columns["goid_n_amount"];
                this.columngoid_n_dock_amount = base.Columns["goid_n_dock_amount"];
                this.columnpayment_amount = base.Columns["payment_amount"];
                this.columngoid_n_disconter_amount = base.Columns["goid_n_disconter_amount"];
                this.columngcc_n_payables_last = base.Columns["gcc_n_payables_last"];
                this.columnnon_invoice_sum_last = base.Columns["non_invoice_sum_last"];
                this.columnpayables = base.Columns["payables"];
                this.columnnon_invoice_sum = base.Columns["non_invoice_sum"];
                this.columngcc_t_code = base.Columns["gcc_t_code"];
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngcc_t_type = base.Columns["gcc_t_type"];
            }

            private void InitClass() {
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columnorder_nd = new global::System.Data.DataColumn("order_nd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_nd);
                this.columnorder_amount = new global::System.Data.DataColumn("order_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_amount);
                this.columngoid_n_invoice_amount = new global::System.Data.DataColumn("goid_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_invoice_amount);
                this.columngoid_n_amount = new global::System.Data.DataColumn("goid_n_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_amount);
                this.columngoid_n_dock_amount = new global::System.Data.DataColumn("goid_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_dock_amount);
                this.columnpayment_amount = new global::System.Data.DataColumn("payment_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpayment_amount);
                this.columngoid_n_disconter_amount = new global::System.Data.DataColumn("goid_n_disconter_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_disconter_amount);
                this.columngcc_n_payables_last = new global::System.Data.DataColumn("gcc_n_payables_last", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_n_payables_last);
                this.columnnon_invoice_sum_last = new global::System.Data.DataColumn("non_invoice_sum_last", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_invoice_sum_last);
                this.columnpayables = new global::System.Data.DataColumn("payables", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpayables);
                this.columnnon_invoice_sum = new global::System.Data.DataColumn("non_invoice_sum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_invoice_sum);
                this.columngcc_t_code = new global::System.Data.DataColumn("gcc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_code);
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngcc_t_type = new global::System.Data.DataColumn("gcc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_type);
            }

            public _gh_outside_sumbyyear_1Row New_gh_outside_sumbyyear_1Row() {
                return ((_gh_outside_sumbyyear_1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new _gh_outside_sumbyyear_1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(_gh_outside_sumbyyear_1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this._gh_outside_sumbyyear_1RowChanged != null)) {
                    this._gh_outside_sumbyyear_1RowChanged(this, new _gh_outside_sumbyyear_1RowChangeEvent(((_gh_outside_sumbyyear_1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this._gh_outside_sumbyyear_1RowChanging != null)) {
                    this._gh_outside_sumbyyear_1RowChanging(this, new _gh_outside_sumbyyear_1RowChangeEvent(((_gh_outside_sumbyyear_1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this._gh_outside_sumbyyear_1RowDeleted != null)) {
                    this._gh_outside_sumbyyear_1RowDeleted(this, new _gh_outside_sumbyyear_1RowChangeEvent(((_gh_outside_sumbyyear_1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this._gh_outside_sumbyyear_1RowDeleting != null)) {
                    this._gh_outside_sumbyyear_1RowDeleting(this, new _gh_outside_sumbyyear_1RowChangeEvent(((_gh_outside_sumbyyear_1Row)(e.Row)), e.Action));
                }
            }

            public void Remove_gh_outside_sumbyyear_1Row(_gh_outside_sumbyyear_1Row row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _gh_outside_sumbyyear_1Row : global::System.Data.DataRow {

            private _gh_outside_sumbyyear_1DataTable _tablegh_outside_sumbyyear_1;

            internal _gh_outside_sumbyyear_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._tablegh_outside_sumbyyear_1 = ((_gh_outside_sumbyyear_1DataTable)(this.Table));
            }

            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this._tablegh_outside_sumbyyear_1.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_a_id\' in table \'_gh_outside_sumbyyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_outside_sumbyyear_1.gcc_a_idColumn] = value;
                }
            }

            public bool Isgcc_a_idNull() {
                return this.IsNull(this._tablegh_outside_sumbyyear_1.gcc_a_idColumn);
            }

            public void Setgcc_a_idNull() {
                this[this._tablegh_outside_sumbyyear_1.gcc_a_idColumn] = global::System.Convert.DBNull;
            }

            public string order_nd {
                get {
                    try {
                        return ((string)(this[this._tablegh_outside_sumbyyear_1.order_ndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'order_nd\' in table \'_gh_outside_sumbyyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_outside_sumbyyear_1.order_ndColumn] = value;
                }
            }

            public bool Isorder_ndNull() {
                return this.IsNull(this._tablegh_outside_sumbyyear_1.order_ndColumn);
            }

            public void Setorder_ndNull() {
                this[this._tablegh_outside_sumbyyear_1.order_ndColumn] = global::System.Convert.DBNull;
            }

            public string order_amount {
                get {
                    try {
                        return ((string)(this[this._tablegh_outside_sumbyyear_1.order_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'order_amount\' in table \'_gh_outside_sumbyyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_outside_sumbyyear_1.order_amountColumn] = value;
                }
            }

            public bool Isorder_amountNull() {
                return this.IsNull(this._tablegh_outside_sumbyyear_1.order_amountColumn);
            }

            public void Setorder_amountNull() {
                this[this._tablegh_outside_sumbyyear_1.order_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_outside_sumbyyear_1.goid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_invoice_amount\' in table \'_gh_outside_sumbyyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_outside_sumbyyear_1.goid_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgoid_n_invoice_amountNull() {
                return this.IsNull(this._tablegh_outside_sumbyyear_1.goid_n_invoice_amountColumn);
            }

            public void Setgoid_n_invoice_amountNull() {
                this[this._tablegh_outside_sumbyyear_1.goid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_amount {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_outside_sumbyyear_1.goid_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_amount\' in table \'_gh_outside_sumbyyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_outside_sumbyyear_1.goid_n_amountColumn] = value;
                }
            }

            public bool Isgoid_n_amountNull() {
                return this.IsNull(this._tablegh_outside_sumbyyear_1.goid_n_amountColumn);
            }

            public void Setgoid_n_amountNull() {
                this[this._tablegh_outside_sumbyyear_1.goid_n_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_outside_sumbyyear_1.goid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_dock_amount\' in table \'_gh_outside_sumbyyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_outside_sumbyyear_1.goid_n_dock_amountColumn] = value;
                }
            }

            public bool Isgoid_n_dock_amountNull() {
                return this.IsNull(this._tablegh_outside_sumbyyear_1.goid_n_dock_amountColumn);
            }

            public void Setgoid_n_dock_amountNull() {
                this[this._tablegh_outside_sumbyyear_1.goid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }

            public string payment_amount {
                get {
                    try {
                        return ((string)(this[this._tablegh_outside_sumbyyear_1.payment_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'payment_amount\' in table \'_gh_outside_sumbyyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_outside_sumbyyear_1.payment_amountColumn] = value;
                }
            }

            public bool Ispayment_amountNull() {
                return this.IsNull(this._tablegh_outside_sumbyyear_1.payment_amountColumn);
            }

            public void Setpayment_amountNull() {
                this[this._tablegh_outside_sumbyyear_1.payment_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_disconter_amount {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_outside_sumbyyear_1.goid_n_disconter_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_disconter_amount\' in table \'_gh_outside_sumbyyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_outside_sumbyyear_1.goid_n_disconter_amountColumn] = value;
                }
            }

            public bool Isgoid_n_disconter_amountNull() {
                return this.IsNull(this._tablegh_outside_sumbyyear_1.goid_n_disconter_amountColumn);
            }

            public void Setgoid_n_disconter_amountNull() {
                this[this._tablegh_outside_sumbyyear_1.goid_n_disconter_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gcc_n_payables_last {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_outside_sumbyyear_1.gcc_n_payables_lastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_n_payables_last\' in table \'_gh_outside_sumbyyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_outside_sumbyyear_1.gcc_n_payables_lastColumn] = value;
                }
            }

            public bool Isgcc_n_payables_lastNull() {
                return this.IsNull(this._tablegh_outside_sumbyyear_1.gcc_n_payables_lastColumn);
            }

            public void Setgcc_n_payables_lastNull() {
                this[this._tablegh_outside_sumbyyear_1.gcc_n_payables_lastColumn] = global::System.Convert.DBNull;
            }

            public string non_invoice_sum_last {
                get {
                    try {
                        return ((string)(this[this._tablegh_outside_sumbyyear_1.non_invoice_sum_lastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'non_invoice_sum_last\' in table \'_gh_outside_sumbyyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_outside_sumbyyear_1.non_invoice_sum_lastColumn] = value;
                }
            }

            public bool Isnon_invoice_sum_lastNull() {
                return this.IsNull(this._tablegh_outside_sumbyyear_1.non_invoice_sum_lastColumn);
            }

            public void Setnon_invoice_sum_lastNull() {
                this[this._tablegh_outside_sumbyyear_1.non_invoice_sum_lastColumn] = global::System.Convert.DBNull;
            }

            public string payables {
                get {
                    try {
                        return ((string)(this[this._tablegh_outside_sumbyyear_1.payablesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'payables\' in table \'_gh_outside_sumbyyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_outside_sumbyyear_1.payablesColumn] = value;
                }
            }

            public bool IspayablesNull() {
                return this.IsNull(this._tablegh_outside_sumbyyear_1.payablesColumn);
            }

            public void SetpayablesNull() {
                this[this._tablegh_outside_sumbyyear_1.payablesColumn] = global::System.Convert.DBNull;
            }

            public string non_invoice_sum {
                get {
                    try {
                        return ((string)(this[this._tablegh_outside_sumbyyear_1.non_invoice_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'non_invoice_sum\' in table \'_gh_outside_sumbyyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_outside_sumbyyear_1.non_invoice_sumColumn] = value;
                }
            }

            public bool Isnon_invoice_sumNull() {
                return this.IsNull(this._tablegh_outside_sumbyyear_1.non_invoice_sumColumn);
            }

            public void Setnon_invoice_sumNull() {
                this[this._tablegh_outside_sumbyyear_1.non_invoice_sumColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_code {
                get {
                    try {
                        return ((string)(this[this._tablegh_outside_sumbyyear_1.gcc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_code\' in table \'_gh_outside_sumbyyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_outside_sumbyyear_1.gcc_t_codeColumn] = value;
                }
            }

            public bool Isgcc_t_codeNull() {
                return this.IsNull(this._tablegh_outside_sumbyyear_1.gcc_t_codeColumn);
            }

            public void Setgcc_t_codeNull() {
                this[this._tablegh_outside_sumbyyear_1.gcc_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_name {
                get {
                    try {
                        return ((string)(this[this._tablegh_outside_sumbyyear_1.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_name\' in table \'_gh_outside_sumbyyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_outside_sumbyyear_1.gcc_t_nameColumn] = value;
                }
            }

            public bool Isgcc_t_nameNull() {
                return this.IsNull(this._tablegh_outside_sumbyyear_1.gcc_t_nameColumn);
            }

            public void Setgcc_t_nameNull() {
                this[this._tablegh_outside_sumbyyear_1.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this._tablegh_outside_sumbyyear_1.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_name\' in table \'_gh_outside_sumbyyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_outside_sumbyyear_1.gci_t_nameColumn] = value;
                }
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this._tablegh_outside_sumbyyear_1.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this._tablegh_outside_sumbyyear_1.gci_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_type {
                get {
                    try {
                        return ((string)(this[this._tablegh_outside_sumbyyear_1.gcc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_type\' in table \'_gh_outside_sumbyyear_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablegh_outside_sumbyyear_1.gcc_t_typeColumn] = value;
                }
            }

            public bool Isgcc_t_typeNull() {
                return this.IsNull(this._tablegh_outside_sumbyyear_1.gcc_t_typeColumn);
            }

            public void Setgcc_t_typeNull() {
                this[this._tablegh_outside_sumbyyear_1.gcc_t_typeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _gh_outside_sumbyyear_1RowChangeEvent : global::System.EventArgs {

            private _gh_outside_sumbyyear_1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public _gh_outside_sumbyyear_1RowChangeEvent(_gh_outside_sumbyyear_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public _gh_outside_sumbyyear_1Row Row {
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

            private global::System.Data.DataColumn columngcc_t_corporation;

            private global::System.Data.DataColumn columngcc_t_linkman;

            private global::System.Data.DataColumn columngcc_t_address;

            private global::System.Data.DataColumn columngcc_t_phone;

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

            public global::System.Data.DataColumn gcc_t_corporationColumn {
                get {
                    return this.columngcc_t_corporation;
                }
            }

            public global::System.Data.DataColumn gcc_t_linkmanColumn {
                get {
                    return this.columngcc_t_linkman;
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

            public gh_coloring_catalogueRow Addgh_coloring_catalogueRow(string gcc_t_name, int gcc_a_id, string gcc_t_corporation, string gcc_t_linkman, string gcc_t_address, string gcc_t_phone, string gcc_t_bank, string gcc_t_acount) {
                gh_coloring_catalogueRow rowgh_coloring_catalogueRow = ((gh_coloring_catalogueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcc_t_name, gcc_a_id, gcc_t_corporation, gcc_t_linkman, gcc_t_address, gcc_t_phone, gcc_t_bank, gcc_t_acount};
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
                this.columngcc_t_corporation = base.Columns["gcc_t_corporation"];
                this.columngcc_t_linkman = base.Columns["gcc_t_linkman"];
                this.columngcc_t_address = base.Columns["gcc_t_address"];
                this.columngcc_t_phone = base.Columns["gcc_t_phone"];
                this.columngcc_t_bank = base.Columns["gcc_t_bank"];
                this.columngcc_t_acount = base.Columns["gcc_t_acount"];
            }

            private void InitClass() {
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_corporation = new global::System.Data.DataColumn("gcc_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_corporation);
                this.columngcc_t_linkman = new global::System.Data.DataColumn("gcc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_linkman);
                this.columngcc_t_address = new global::System.Data.DataColumn("gcc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_address);
                this.columngcc_t_phone = new global::System.Data.DataColumn("gcc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_phone);
                this.columngcc_t_bank = new global::System.Data.DataColumn("gcc_t_bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_bank);
                this.columngcc_t_acount = new global::System.Data.DataColumn("gcc_t_acount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_acount);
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

            public string gcc_t_linkman {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_linkman\' in table \'gh_coloring_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_linkmanColumn] = value;
                }
            }

            public bool Isgcc_t_linkmanNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_linkmanColumn);
            }

            public void Setgcc_t_linkmanNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_linkmanColumn] = global::System.Convert.DBNull;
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
        public partial class gh_dictionary_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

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

            public gh_dictionary_detailRow Addgh_dictionary_detailRow(string gdd_t_value, int gdd_a_id, int gdm_a_id, string gdd_t_code) {
                gh_dictionary_detailRow rowgh_dictionary_detailRow = ((gh_dictionary_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdm_a_id, gdd_t_code};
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
        public partial class gh_outside_payment_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngop_t_operator;

            private global::System.Data.DataColumn columngop_da_operate;

            private global::System.Data.DataColumn columngop_i_audit_flag;

            private global::System.Data.DataColumn columngop_n_payment_amount;

            private global::System.Data.DataColumn columngop_t_code;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngop_da_paymentdate;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngop_a_id;

            private global::System.Data.DataColumn columngop_t_billtype;

            private global::System.Data.DataColumn columngop_n_prepaid;

            private global::System.Data.DataColumn columngop_n_total_amount;

            private global::System.Data.DataColumn columngcc_t_type;

            public gh_outside_payment_queryDataTable() {
                this.TableName = "gh_outside_payment_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_outside_payment_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gop_t_operatorColumn {
                get {
                    return this.columngop_t_operator;
                }
            }

            public global::System.Data.DataColumn gop_da_operateColumn {
                get {
                    return this.columngop_da_operate;
                }
            }

            public global::System.Data.DataColumn gop_i_audit_flagColumn {
                get {
                    return this.columngop_i_audit_flag;
                }
            }

            public global::System.Data.DataColumn gop_n_payment_amountColumn {
                get {
                    return this.columngop_n_payment_amount;
                }
            }

            public global::System.Data.DataColumn gop_t_codeColumn {
                get {
                    return this.columngop_t_code;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn gop_da_paymentdateColumn {
                get {
                    return this.columngop_da_paymentdate;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gop_a_idColumn {
                get {
                    return this.columngop_a_id;
                }
            }

            public global::System.Data.DataColumn gop_t_billtypeColumn {
                get {
                    return this.columngop_t_billtype;
                }
            }

            public global::System.Data.DataColumn gop_n_prepaidColumn {
                get {
                    return this.columngop_n_prepaid;
                }
            }

            public global::System.Data.DataColumn gop_n_total_amountColumn {
                get {
                    return this.columngop_n_total_amount;
                }
            }

            public global::System.Data.DataColumn gcc_t_typeColumn {
                get {
                    return this.columngcc_t_type;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_outside_payment_queryRow this[int index] {
                get {
                    return ((gh_outside_payment_queryRow)(this.Rows[index]));
                }
            }

            public event gh_outside_payment_queryRowChangeEventHandler gh_outside_payment_queryRowChanging;

            public event gh_outside_payment_queryRowChangeEventHandler gh_outside_payment_queryRowChanged;

            public event gh_outside_payment_queryRowChangeEventHandler gh_outside_payment_queryRowDeleting;

            public event gh_outside_payment_queryRowChangeEventHandler gh_outside_payment_queryRowDeleted;

            public void Addgh_outside_payment_queryRow(gh_outside_payment_queryRow row) {
                this.Rows.Add(row);
            }

            public gh_outside_payment_queryRow Addgh_outside_payment_queryRow(string gop_t_operator, global::System.DateTime gop_da_operate, int gop_i_audit_flag, decimal gop_n_payment_amount, string gop_t_code, int gcc_a_id, global::System.DateTime gop_da_paymentdate, int gci_a_id, int gop_a_id, string gop_t_billtype, decimal gop_n_prepaid, decimal gop_n_total_amount, string gcc_t_type) {
                gh_outside_payment_queryRow rowgh_outside_payment_queryRow = ((gh_outside_payment_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gop_t_operator, gop_da_operate, gop_i_audit_flag, gop_n_payment_amount, gop_t_code, gcc_a_id, gop_da_paymentdate, gci_a_id, gop_a_id, gop_t_billtype, gop_n_prepaid, gop_n_total_amount, gcc_t_type};
                rowgh_outside_payment_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_outside_payment_queryRow);
                return rowgh_outside_payment_queryRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_outside_payment_queryDataTable cln = ((gh_outside_payment_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outside_payment_queryDataTable();
            }

            internal void InitVars() {
                this.columngop_t_operator = base.Columns["gop_t_operator"];
                this.columngop_da_operate = base.Columns["gop_da_operate"];
                this.columngop_i_audit_flag = base.Columns["gop_i_audit_flag"];
                this.columngop_n_payment_amount = base.Columns["gop_n_payment_amount"];
                this.columngop_t_code = base.Columns["gop_t_code"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngop_da_paymentdate = base.Columns["gop_da_paymentdate"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngop_a_id = base.Columns["gop_a_id"];
                this.columngop_t_billtype = base.Columns["gop_t_billtype"];
                this.columngop_n_prepaid = base.Columns["gop_n_prepaid"];
                this.columngop_n_total_amount = base.Columns["gop_n_total_amount"];
                this.columngcc_t_type = base.Columns["gcc_t_type"];
            }

            private void InitClass() {
                this.columngop_t_operator = new global::System.Data.DataColumn("gop_t_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_operator);
                this.columngop_da_operate = new global::System.Data.DataColumn("gop_da_operate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_da_operate);
                this.columngop_i_audit_flag = new global::System.Data.DataColumn("gop_i_audit_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_i_audit_flag);
                this.columngop_n_payment_amount = new global::System.Data.DataColumn("gop_n_payment_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_payment_amount);
                this.columngop_t_code = new global::System.Data.DataColumn("gop_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_code);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngop_da_paymentdate = new global::System.Data.DataColumn("gop_da_paymentdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_da_paymentdate);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngop_a_id = new global::System.Data.DataColumn("gop_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_a_id);
                this.columngop_t_billtype = new global::System.Data.DataColumn("gop_t_billtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_billtype);
                this.columngop_n_prepaid = new global::System.Data.DataColumn("gop_n_prepaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_prepaid);
                this.columngop_n_total_amount = new global::System.Data.DataColumn("gop_n_total_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_total_amount);
                this.columngcc_t_type = new global::System.Data.DataColumn("gcc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_type);
            }

            public gh_outside_payment_queryRow Newgh_outside_payment_queryRow() {
                return ((gh_outside_payment_queryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outside_payment_queryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_outside_payment_queryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_outside_payment_queryRowChanged != null)) {
                    this.gh_outside_payment_queryRowChanged(this, new gh_outside_payment_queryRowChangeEvent(((gh_outside_payment_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_outside_payment_queryRowChanging != null)) {
                    this.gh_outside_payment_queryRowChanging(this, new gh_outside_payment_queryRowChangeEvent(((gh_outside_payment_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_outside_payment_queryRowDeleted != null)) {
                    this.gh_outside_payment_queryRowDeleted(this, new gh_outside_payment_queryRowChangeEvent(((gh_outside_payment_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_outside_payment_queryRowDeleting != null)) {
                    this.gh_outside_payment_queryRowDeleting(this, new gh_outside_payment_queryRowChangeEvent(((gh_outside_payment_queryRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_outside_payment_queryRow(gh_outside_payment_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outside_payment_queryRow : global::System.Data.DataRow {

            private gh_outside_payment_queryDataTable tablegh_outside_payment_query;

            internal gh_outside_payment_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_outside_payment_query = ((gh_outside_payment_queryDataTable)(this.Table));
            }

            public string gop_t_operator {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_payment_query.gop_t_operatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gop_t_operator\' in table \'gh_outside_payment_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment_query.gop_t_operatorColumn] = value;
                }
            }

            public bool Isgop_t_operatorNull() {
                return this.IsNull(this.tablegh_outside_payment_query.gop_t_operatorColumn);
            }

            public void Setgop_t_operatorNull() {
                this[this.tablegh_outside_payment_query.gop_t_operatorColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gop_da_operate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outside_payment_query.gop_da_operateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gop_da_operate\' in table \'gh_outside_payment_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment_query.gop_da_operateColumn] = value;
                }
            }

            public bool Isgop_da_operateNull() {
                return this.IsNull(this.tablegh_outside_payment_query.gop_da_operateColumn);
            }

            public void Setgop_da_operateNull() {
                this[this.tablegh_outside_payment_query.gop_da_operateColumn] = global::System.Convert.DBNull;
            }

            public int gop_i_audit_flag {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_payment_query.gop_i_audit_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gop_i_audit_flag\' in table \'gh_outside_payment_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment_query.gop_i_audit_flagColumn] = value;
                }
            }

            public bool Isgop_i_audit_flagNull() {
                return this.IsNull(this.tablegh_outside_payment_query.gop_i_audit_flagColumn);
            }

            public void Setgop_i_audit_flagNull() {
                this[this.tablegh_outside_payment_query.gop_i_audit_flagColumn] = global::System.Convert.DBNull;
            }

            public decimal gop_n_payment_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_payment_query.gop_n_payment_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gop_n_payment_amount\' in table \'gh_outside_payment_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment_query.gop_n_payment_amountColumn] = value;
                }
            }

            public bool Isgop_n_payment_amountNull() {
                return this.IsNull(this.tablegh_outside_payment_query.gop_n_payment_amountColumn);
            }

            public void Setgop_n_payment_amountNull() {
                this[this.tablegh_outside_payment_query.gop_n_payment_amountColumn] = global::System.Convert.DBNull;
            }

            public string gop_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_payment_query.gop_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gop_t_code\' in table \'gh_outside_payment_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment_query.gop_t_codeColumn] = value;
                }
            }

            public bool Isgop_t_codeNull() {
                return this.IsNull(this.tablegh_outside_payment_query.gop_t_codeColumn);
            }

            public void Setgop_t_codeNull() {
                this[this.tablegh_outside_payment_query.gop_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_payment_query.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_a_id\' in table \'gh_outside_payment_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment_query.gcc_a_idColumn] = value;
                }
            }

            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_outside_payment_query.gcc_a_idColumn);
            }

            public void Setgcc_a_idNull() {
                this[this.tablegh_outside_payment_query.gcc_a_idColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gop_da_paymentdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outside_payment_query.gop_da_paymentdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gop_da_paymentdate\' in table \'gh_outside_payment_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment_query.gop_da_paymentdateColumn] = value;
                }
            }

            public bool Isgop_da_paymentdateNull() {
                return this.IsNull(this.tablegh_outside_payment_query.gop_da_paymentdateColumn);
            }

            public void Setgop_da_paymentdateNull() {
                this[this.tablegh_outside_payment_query.gop_da_paymentdateColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_payment_query.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'gh_outside_payment_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment_query.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_outside_payment_query.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablegh_outside_payment_query.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gop_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_payment_query.gop_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gop_a_id\' in table \'gh_outside_payment_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment_query.gop_a_idColumn] = value;
                }
            }

            public bool Isgop_a_idNull() {
                return this.IsNull(this.tablegh_outside_payment_query.gop_a_idColumn);
            }

            public void Setgop_a_idNull() {
                this[this.tablegh_outside_payment_query.gop_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gop_t_billtype {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_payment_query.gop_t_billtypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gop_t_billtype\' in table \'gh_outside_payment_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment_query.gop_t_billtypeColumn] = value;
                }
            }

            public bool Isgop_t_billtypeNull() {
                return this.IsNull(this.tablegh_outside_payment_query.gop_t_billtypeColumn);
            }

            public void Setgop_t_billtypeNull() {
                this[this.tablegh_outside_payment_query.gop_t_billtypeColumn] = global::System.Convert.DBNull;
            }

            public decimal gop_n_prepaid {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_payment_query.gop_n_prepaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gop_n_prepaid\' in table \'gh_outside_payment_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment_query.gop_n_prepaidColumn] = value;
                }
            }

            public bool Isgop_n_prepaidNull() {
                return this.IsNull(this.tablegh_outside_payment_query.gop_n_prepaidColumn);
            }

            public void Setgop_n_prepaidNull() {
                this[this.tablegh_outside_payment_query.gop_n_prepaidColumn] = global::System.Convert.DBNull;
            }

            public decimal gop_n_total_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_payment_query.gop_n_total_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gop_n_total_amount\' in table \'gh_outside_payment_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment_query.gop_n_total_amountColumn] = value;
                }
            }

            public bool Isgop_n_total_amountNull() {
                return this.IsNull(this.tablegh_outside_payment_query.gop_n_total_amountColumn);
            }

            public void Setgop_n_total_amountNull() {
                this[this.tablegh_outside_payment_query.gop_n_total_amountColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_payment_query.gcc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_type\' in table \'gh_outside_payment_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment_query.gcc_t_typeColumn] = value;
                }
            }

            public bool Isgcc_t_typeNull() {
                return this.IsNull(this.tablegh_outside_payment_query.gcc_t_typeColumn);
            }

            public void Setgcc_t_typeNull() {
                this[this.tablegh_outside_payment_query.gcc_t_typeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_outside_payment_queryRowChangeEvent : global::System.EventArgs {

            private gh_outside_payment_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_outside_payment_queryRowChangeEvent(gh_outside_payment_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_outside_payment_queryRow Row {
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
        public partial class gh_outside_payment_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            public gh_outside_payment_seqDataTable() {
                this.TableName = "gh_outside_payment_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_outside_payment_seqDataTable(global::System.Data.DataTable table) {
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

            public gh_outside_payment_seqRow this[int index] {
                get {
                    return ((gh_outside_payment_seqRow)(this.Rows[index]));
                }
            }

            public event gh_outside_payment_seqRowChangeEventHandler gh_outside_payment_seqRowChanging;

            public event gh_outside_payment_seqRowChangeEventHandler gh_outside_payment_seqRowChanged;

            public event gh_outside_payment_seqRowChangeEventHandler gh_outside_payment_seqRowDeleting;

            public event gh_outside_payment_seqRowChangeEventHandler gh_outside_payment_seqRowDeleted;

            public void Addgh_outside_payment_seqRow(gh_outside_payment_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_outside_payment_seqRow Addgh_outside_payment_seqRow(int ID, string PAGE_CODE, global::System.DateTime SERVER_DATE) {
                gh_outside_payment_seqRow rowgh_outside_payment_seqRow = ((gh_outside_payment_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE, SERVER_DATE};
                rowgh_outside_payment_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_outside_payment_seqRow);
                return rowgh_outside_payment_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_outside_payment_seqDataTable cln = ((gh_outside_payment_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outside_payment_seqDataTable();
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

            public gh_outside_payment_seqRow Newgh_outside_payment_seqRow() {
                return ((gh_outside_payment_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outside_payment_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_outside_payment_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_outside_payment_seqRowChanged != null)) {
                    this.gh_outside_payment_seqRowChanged(this, new gh_outside_payment_seqRowChangeEvent(((gh_outside_payment_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_outside_payment_seqRowChanging != null)) {
                    this.gh_outside_payment_seqRowChanging(this, new gh_outside_payment_seqRowChangeEvent(((gh_outside_payment_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_outside_payment_seqRowDeleted != null)) {
                    this.gh_outside_payment_seqRowDeleted(this, new gh_outside_payment_seqRowChangeEvent(((gh_outside_payment_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_outside_payment_seqRowDeleting != null)) {
                    this.gh_outside_payment_seqRowDeleting(this, new gh_outside_payment_seqRowChangeEvent(((gh_outside_payment_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_outside_payment_seqRow(gh_outside_payment_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outside_payment_seqRow : global::System.Data.DataRow {

            private gh_outside_payment_seqDataTable tablegh_outside_payment_seq;

            internal gh_outside_payment_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_outside_payment_seq = ((gh_outside_payment_seqDataTable)(this.Table));
            }

            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_payment_seq.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'gh_outside_payment_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment_seq.IDColumn] = value;
                }
            }

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_outside_payment_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_outside_payment_seq.IDColumn] = global::System.Convert.DBNull;
            }

            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_payment_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAGE_CODE\' in table \'gh_outside_payment_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment_seq.PAGE_CODEColumn] = value;
                }
            }

            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_outside_payment_seq.PAGE_CODEColumn);
            }

            public void SetPAGE_CODENull() {
                this[this.tablegh_outside_payment_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outside_payment_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVER_DATE\' in table \'gh_outside_payment_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_outside_payment_seq.SERVER_DATEColumn] = value;
                }
            }

            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_outside_payment_seq.SERVER_DATEColumn);
            }

            public void SetSERVER_DATENull() {
                this[this.tablegh_outside_payment_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_outside_payment_seqRowChangeEvent : global::System.EventArgs {

            private gh_outside_payment_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_outside_payment_seqRowChangeEvent(gh_outside_payment_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_outside_payment_seqRow Row {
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
        public partial class gh_outside_payment_sumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public gh_outside_payment_sumDataTable() {
                this.TableName = "gh_outside_payment_sum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_outside_payment_sumDataTable(global::System.Data.DataTable table) {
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

            public gh_outside_payment_sumRow this[int index] {
                get {
                    return ((gh_outside_payment_sumRow)(this.Rows[index]));
                }
            }

            public event gh_outside_payment_sumRowChangeEventHandler gh_outside_payment_sumRowChanging;

            public event gh_outside_payment_sumRowChangeEventHandler gh_outside_payment_sumRowChanged;

            public event gh_outside_payment_sumRowChangeEventHandler gh_outside_payment_sumRowDeleting;

            public event gh_outside_payment_sumRowChangeEventHandler gh_outside_payment_sumRowDeleted;

            public void Addgh_outside_payment_sumRow(gh_outside_payment_sumRow row) {
                this.Rows.Add(row);
            }

            public gh_outside_payment_sumRow Addgh_outside_payment_sumRow() {
                gh_outside_payment_sumRow rowgh_outside_payment_sumRow = ((gh_outside_payment_sumRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        };
                rowgh_outside_payment_sumRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_outside_payment_sumRow);
                return rowgh_outside_payment_sumRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_outside_payment_sumDataTable cln = ((gh_outside_payment_sumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outside_payment_sumDataTable();
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            public gh_outside_payment_sumRow Newgh_outside_payment_sumRow() {
                return ((gh_outside_payment_sumRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outside_payment_sumRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_outside_payment_sumRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_outside_payment_sumRowChanged != null)) {
                    this.gh_outside_payment_sumRowChanged(this, new gh_outside_payment_sumRowChangeEvent(((gh_outside_payment_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_outside_payment_sumRowChanging != null)) {
                    this.gh_outside_payment_sumRowChanging(this, new gh_outside_payment_sumRowChangeEvent(((gh_outside_payment_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_outside_payment_sumRowDeleted != null)) {
                    this.gh_outside_payment_sumRowDeleted(this, new gh_outside_payment_sumRowChangeEvent(((gh_outside_payment_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_outside_payment_sumRowDeleting != null)) {
                    this.gh_outside_payment_sumRowDeleting(this, new gh_outside_payment_sumRowChangeEvent(((gh_outside_payment_sumRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_outside_payment_sumRow(gh_outside_payment_sumRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outside_payment_sumRow : global::System.Data.DataRow {

            private gh_outside_payment_sumDataTable tablegh_outside_payment_sum;

            internal gh_outside_payment_sumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_outside_payment_sum = ((gh_outside_payment_sumDataTable)(this.Table));
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_outside_payment_sumRowChangeEvent : global::System.EventArgs {

            private gh_outside_payment_sumRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_outside_payment_sumRowChangeEvent(gh_outside_payment_sumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_outside_payment_sumRow Row {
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
        public partial class gh_select_wwfkinforDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngoii_t_invoice;

            private global::System.Data.DataColumn columngoii_t_invoice_type;

            private global::System.Data.DataColumn columngoii_da_invoice_date;

            private global::System.Data.DataColumn columngoii_t_tax;

            private global::System.Data.DataColumn columngoii_n_invoice_amount;

            private global::System.Data.DataColumn columngopd_n_nonverify_amount;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngci_a_id;

            public gh_select_wwfkinforDataTable() {
                this.TableName = "gh_select_wwfkinfor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_select_wwfkinforDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn goii_t_invoiceColumn {
                get {
                    return this.columngoii_t_invoice;
                }
            }

            public global::System.Data.DataColumn goii_t_invoice_typeColumn {
                get {
                    return this.columngoii_t_invoice_type;
                }
            }

            public global::System.Data.DataColumn goii_da_invoice_dateColumn {
                get {
                    return this.columngoii_da_invoice_date;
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

            public global::System.Data.DataColumn gopd_n_nonverify_amountColumn {
                get {
                    return this.columngopd_n_nonverify_amount;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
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

            public gh_select_wwfkinforRow this[int index] {
                get {
                    return ((gh_select_wwfkinforRow)(this.Rows[index]));
                }
            }

            public event gh_select_wwfkinforRowChangeEventHandler gh_select_wwfkinforRowChanging;

            public event gh_select_wwfkinforRowChangeEventHandler gh_select_wwfkinforRowChanged;

            public event gh_select_wwfkinforRowChangeEventHandler gh_select_wwfkinforRowDeleting;

            public event gh_select_wwfkinforRowChangeEventHandler gh_select_wwfkinforRowDeleted;

            public void Addgh_select_wwfkinforRow(gh_select_wwfkinforRow row) {
                this.Rows.Add(row);
            }

            public gh_select_wwfkinforRow Addgh_select_wwfkinforRow(int goi_a_id, string goi_t_code, string goii_t_invoice, string goii_t_invoice_type, global::System.DateTime goii_da_invoice_date, decimal goii_t_tax, decimal goii_n_invoice_amount, decimal gopd_n_nonverify_amount, int gcc_a_id, int gci_a_id) {
                gh_select_wwfkinforRow rowgh_select_wwfkinforRow = ((gh_select_wwfkinforRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goi_a_id, goi_t_code, goii_t_invoice, goii_t_invoice_type, goii_da_invoice_date, goii_t_tax, goii_n_invoice_amount, gopd_n_nonverify_amount, gcc_a_id, gci_a_id};
                rowgh_select_wwfkinforRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_select_wwfkinforRow);
                return rowgh_select_wwfkinforRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_select_wwfkinforDataTable cln = ((gh_select_wwfkinforDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_select_wwfkinforDataTable();
            }

            internal void InitVars() {
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoii_t_invoice = base.Columns["goii_t_invoice"];
                this.columngoii_t_invoice_type = base.Columns["goii_t_invoice_type"];
                this.columngoii_da_invoice_date = base.Columns["goii_da_invoice_date"];
                this.columngoii_t_tax = base.Columns["goii_t_tax"];
                this.columngoii_n_invoice_amount = base.Columns["goii_n_invoice_amount"];
                this.columngopd_n_nonverify_amount = base.Columns["gopd_n_nonverify_amount"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngci_a_id = base.Columns["gci_a_id"];
            }

            private void InitClass() {
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoii_t_invoice = new global::System.Data.DataColumn("goii_t_invoice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoii_t_invoice);
                this.columngoii_t_invoice_type = new global::System.Data.DataColumn("goii_t_invoice_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoii_t_invoice_type);
                this.columngoii_da_invoice_date = new global::System.Data.DataColumn("goii_da_invoice_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoii_da_invoice_date);
                this.columngoii_t_tax = new global::System.Data.DataColumn("goii_t_tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoii_t_tax);
                this.columngoii_n_invoice_amount = new global::System.Data.DataColumn("goii_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoii_n_invoice_amount);
                this.columngopd_n_nonverify_amount = new global::System.Data.DataColumn("gopd_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_n_nonverify_amount);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
            }

            public gh_select_wwfkinforRow Newgh_select_wwfkinforRow() {
                return ((gh_select_wwfkinforRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_select_wwfkinforRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_select_wwfkinforRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_select_wwfkinforRowChanged != null)) {
                    this.gh_select_wwfkinforRowChanged(this, new gh_select_wwfkinforRowChangeEvent(((gh_select_wwfkinforRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_select_wwfkinforRowChanging != null)) {
                    this.gh_select_wwfkinforRowChanging(this, new gh_select_wwfkinforRowChangeEvent(((gh_select_wwfkinforRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_select_wwfkinforRowDeleted != null)) {
                    this.gh_select_wwfkinforRowDeleted(this, new gh_select_wwfkinforRowChangeEvent(((gh_select_wwfkinforRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_select_wwfkinforRowDeleting != null)) {
                    this.gh_select_wwfkinforRowDeleting(this, new gh_select_wwfkinforRowChangeEvent(((gh_select_wwfkinforRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_select_wwfkinforRow(gh_select_wwfkinforRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_select_wwfkinforRow : global::System.Data.DataRow {

            private gh_select_wwfkinforDataTable tablegh_select_wwfkinfor;

            internal gh_select_wwfkinforRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_select_wwfkinfor = ((gh_select_wwfkinforDataTable)(this.Table));
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_select_wwfkinfor.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'gh_select_wwfkinfor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfkinfor.goi_a_idColumn] = value;
                }
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_select_wwfkinfor.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_select_wwfkinfor.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_wwfkinfor.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_code\' in table \'gh_select_wwfkinfor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfkinfor.goi_t_codeColumn] = value;
                }
            }

            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_select_wwfkinfor.goi_t_codeColumn);
            }

            public void Setgoi_t_codeNull() {
                this[this.tablegh_select_wwfkinfor.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string goii_t_invoice {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_wwfkinfor.goii_t_invoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goii_t_invoice\' in table \'gh_select_wwfkinfor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfkinfor.goii_t_invoiceColumn] = value;
                }
            }

            public bool Isgoii_t_invoiceNull() {
                return this.IsNull(this.tablegh_select_wwfkinfor.goii_t_invoiceColumn);
            }

            public void Setgoii_t_invoiceNull() {
                this[this.tablegh_select_wwfkinfor.goii_t_invoiceColumn] = global::System.Convert.DBNull;
            }

            public string goii_t_invoice_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_wwfkinfor.goii_t_invoice_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goii_t_invoice_type\' in table \'gh_select_wwfkinfor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfkinfor.goii_t_invoice_typeColumn] = value;
                }
            }

            public bool Isgoii_t_invoice_typeNull() {
                return this.IsNull(this.tablegh_select_wwfkinfor.goii_t_invoice_typeColumn);
            }

            public void Setgoii_t_invoice_typeNull() {
                this[this.tablegh_select_wwfkinfor.goii_t_invoice_typeColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime goii_da_invoice_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_select_wwfkinfor.goii_da_invoice_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goii_da_invoice_date\' in table \'gh_select_wwfkinfor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfkinfor.goii_da_invoice_dateColumn] = value;
                }
            }

            public bool Isgoii_da_invoice_dateNull() {
                return this.IsNull(this.tablegh_select_wwfkinfor.goii_da_invoice_dateColumn);
            }

            public void Setgoii_da_invoice_dateNull() {
                this[this.tablegh_select_wwfkinfor.goii_da_invoice_dateColumn] = global::System.Convert.DBNull;
            }

            public decimal goii_t_tax {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_select_wwfkinfor.goii_t_taxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goii_t_tax\' in table \'gh_select_wwfkinfor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfkinfor.goii_t_taxColumn] = value;
                }
            }

            public bool Isgoii_t_taxNull() {
                return this.IsNull(this.tablegh_select_wwfkinfor.goii_t_taxColumn);
            }

            public void Setgoii_t_taxNull() {
                this[this.tablegh_select_wwfkinfor.goii_t_taxColumn] = global::System.Convert.DBNull;
            }

            public decimal goii_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_select_wwfkinfor.goii_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goii_n_invoice_amount\' in table \'gh_select_wwfkinfor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfkinfor.goii_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgoii_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_select_wwfkinfor.goii_n_invoice_amountColumn);
            }

            public void Setgoii_n_invoice_amountNull() {
                this[this.tablegh_select_wwfkinfor.goii_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gopd_n_nonverify_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_select_wwfkinfor.gopd_n_nonverify_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gopd_n_nonverify_amount\' in table \'gh_select_wwfkinfor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfkinfor.gopd_n_nonverify_amountColumn] = value;
                }
            }

            public bool Isgopd_n_nonverify_amountNull() {
                return this.IsNull(this.tablegh_select_wwfkinfor.gopd_n_nonverify_amountColumn);
            }

            public void Setgopd_n_nonverify_amountNull() {
                this[this.tablegh_select_wwfkinfor.gopd_n_nonverify_amountColumn] = global::System.Convert.DBNull;
            }

            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_select_wwfkinfor.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_a_id\' in table \'gh_select_wwfkinfor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfkinfor.gcc_a_idColumn] = value;
                }
            }

            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_select_wwfkinfor.gcc_a_idColumn);
            }

            public void Setgcc_a_idNull() {
                this[this.tablegh_select_wwfkinfor.gcc_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_select_wwfkinfor.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'gh_select_wwfkinfor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfkinfor.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_select_wwfkinfor.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablegh_select_wwfkinfor.gci_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_select_wwfkinforRowChangeEvent : global::System.EventArgs {

            private gh_select_wwfkinforRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_select_wwfkinforRowChangeEvent(gh_select_wwfkinforRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_select_wwfkinforRow Row {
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
        public partial class v_gh_outside_ndsumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnorder_amount;

            private global::System.Data.DataColumn columngoid_n_amount;

            private global::System.Data.DataColumn columngoid_n_dock_amount;

            private global::System.Data.DataColumn columngoid_n_disconter_amount;

            private global::System.Data.DataColumn columngoid_n_invoice_amount;

            private global::System.Data.DataColumn columnpayment_amount;

            private global::System.Data.DataColumn columnpayable_sum;

            private global::System.Data.DataColumn columnnon_invoice_sum;

            private global::System.Data.DataColumn columnorder_yd;

            private global::System.Data.DataColumn columnorder_nd;

            private global::System.Data.DataColumn columngcc_a_id;

            public v_gh_outside_ndsumDataTable() {
                this.TableName = "v_gh_outside_ndsum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_outside_ndsumDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn order_amountColumn {
                get {
                    return this.columnorder_amount;
                }
            }

            public global::System.Data.DataColumn goid_n_amountColumn {
                get {
                    return this.columngoid_n_amount;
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

            public global::System.Data.DataColumn payment_amountColumn {
                get {
                    return this.columnpayment_amount;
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

            public global::System.Data.DataColumn order_ydColumn {
                get {
                    return this.columnorder_yd;
                }
            }

            public global::System.Data.DataColumn order_ndColumn {
                get {
                    return this.columnorder_nd;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_outside_ndsumRow this[int index] {
                get {
                    return ((v_gh_outside_ndsumRow)(this.Rows[index]));
                }
            }

            public event v_gh_outside_ndsumRowChangeEventHandler v_gh_outside_ndsumRowChanging;

            public event v_gh_outside_ndsumRowChangeEventHandler v_gh_outside_ndsumRowChanged;

            public event v_gh_outside_ndsumRowChangeEventHandler v_gh_outside_ndsumRowDeleting;

            public event v_gh_outside_ndsumRowChangeEventHandler v_gh_outside_ndsumRowDeleted;

            public void Addv_gh_outside_ndsumRow(v_gh_outside_ndsumRow row) {
                this.Rows.Add(row);
            }

            public v_gh_outside_ndsumRow Addv_gh_outside_ndsumRow(string order_amount, decimal goid_n_amount, decimal goid_n_dock_amount, decimal goid_n_disconter_amount, decimal goid_n_invoice_amount, string payment_amount, string payable_sum, string non_invoice_sum, string order_yd, string order_nd, int gcc_a_id) {
                v_gh_outside_ndsumRow rowv_gh_outside_ndsumRow = ((v_gh_outside_ndsumRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        order_amount, goid_n_amount, goid_n_dock_amount, goid_n_disconter_amount, goid_n_invoice_amount, payment_amount, payable_sum, non_invoice_sum, order_yd, order_nd, gcc_a_id};
                rowv_gh_outside_ndsumRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_outside_ndsumRow);
                return rowv_gh_outside_ndsumRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_outside_ndsumDataTable cln = ((v_gh_outside_ndsumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_outside_ndsumDataTable();
            }

            internal void InitVars() {
                this.columnorder_amount = base.Columns["order_amount"];
                this.columngoid_n_amount = base.Columns["goid_n_amount"];
                this.columngoid_n_dock_amount = base.Columns["goid_n_dock_amount"];
                this.columngoid_n_disconter_amount = base.Columns["goid_n_disconter_amount"];
                this.columngoid_n_invoice_amount = base.Columns["goid_n_invoice_amount"];
                this.columnpayment_amount = base.Columns["payment_amount"];
                this.columnpayable_sum = base.Columns["payable_sum"];
                this.columnnon_invoice_sum = base.Columns["non_invoice_sum"];
                this.columnorder_yd = base.Columns["order_yd"];
                this.columnorder_nd = base.Columns["order_nd"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
            }

            private void InitClass() {
                this.columnorder_amount = new global::System.Data.DataColumn("order_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_amount);
                this.columngoid_n_amount = new global::System.Data.DataColumn("goid_n_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_amount);
                this.columngoid_n_dock_amount = new global::System.Data.DataColumn("goid_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_dock_amount);
                this.columngoid_n_disconter_amount = new global::System.Data.DataColumn("goid_n_disconter_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_disconter_amount);
                this.columngoid_n_invoice_amount = new global::System.Data.DataColumn("goid_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoid_n_invoice_amount);
                this.columnpayment_amount = new global::System.Data.DataColumn("payment_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpayment_amount);
                this.columnpayable_sum = new global::System.Data.DataColumn("payable_sum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpayable_sum);
                this.columnnon_invoice_sum = new global::System.Data.DataColumn("non_invoice_sum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_invoice_sum);
                this.columnorder_yd = new global::System.Data.DataColumn("order_yd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_yd);
                this.columnorder_nd = new global::System.Data.DataColumn("order_nd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_nd);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
            }

            public v_gh_outside_ndsumRow Newv_gh_outside_ndsumRow() {
                return ((v_gh_outside_ndsumRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_outside_ndsumRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_outside_ndsumRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_outside_ndsumRowChanged != null)) {
                    this.v_gh_outside_ndsumRowChanged(this, new v_gh_outside_ndsumRowChangeEvent(((v_gh_outside_ndsumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_outside_ndsumRowChanging != null)) {
                    this.v_gh_outside_ndsumRowChanging(this, new v_gh_outside_ndsumRowChangeEvent(((v_gh_outside_ndsumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_outside_ndsumRowDeleted != null)) {
                    this.v_gh_outside_ndsumRowDeleted(this, new v_gh_outside_ndsumRowChangeEvent(((v_gh_outside_ndsumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_outside_ndsumRowDeleting != null)) {
                    this.v_gh_outside_ndsumRowDeleting(this, new v_gh_outside_ndsumRowChangeEvent(((v_gh_outside_ndsumRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_outside_ndsumRow(v_gh_outside_ndsumRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_outside_ndsumRow : global::System.Data.DataRow {

            private v_gh_outside_ndsumDataTable tablev_gh_outside_ndsum;

            internal v_gh_outside_ndsumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_outside_ndsum = ((v_gh_outside_ndsumDataTable)(this.Table));
            }

            public string order_amount {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_outside_ndsum.order_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'order_amount\' in table \'v_gh_outside_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_outside_ndsum.order_amountColumn] = value;
                }
            }

            public bool Isorder_amountNull() {
                return this.IsNull(this.tablev_gh_outside_ndsum.order_amountColumn);
            }

            public void Setorder_amountNull() {
                this[this.tablev_gh_outside_ndsum.order_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_outside_ndsum.goid_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_amount\' in table \'v_gh_outside_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_outside_ndsum.goid_n_amountColumn] = value;
                }
            }

            public bool Isgoid_n_amountNull() {
                return this.IsNull(this.tablev_gh_outside_ndsum.goid_n_amountColumn);
            }

            public void Setgoid_n_amountNull() {
                this[this.tablev_gh_outside_ndsum.goid_n_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_outside_ndsum.goid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_dock_amount\' in table \'v_gh_outside_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_outside_ndsum.goid_n_dock_amountColumn] = value;
                }
            }

            public bool Isgoid_n_dock_amountNull() {
                return this.IsNull(this.tablev_gh_outside_ndsum.goid_n_dock_amountColumn);
            }

            public void Setgoid_n_dock_amountNull() {
                this[this.tablev_gh_outside_ndsum.goid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_disconter_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_outside_ndsum.goid_n_disconter_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_disconter_amount\' in table \'v_gh_outside_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_outside_ndsum.goid_n_disconter_amountColumn] = value;
                }
            }

            public bool Isgoid_n_disconter_amountNull() {
                return this.IsNull(this.tablev_gh_outside_ndsum.goid_n_disconter_amountColumn);
            }

            public void Setgoid_n_disconter_amountNull() {
                this[this.tablev_gh_outside_ndsum.goid_n_disconter_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal goid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_outside_ndsum.goid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goid_n_invoice_amount\' in table \'v_gh_outside_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_outside_ndsum.goid_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgoid_n_invoice_amountNull() {
                return this.IsNull(this.tablev_gh_outside_ndsum.goid_n_invoice_amountColumn);
            }

            public void Setgoid_n_invoice_amountNull() {
                this[this.tablev_gh_outside_ndsum.goid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public string payment_amount {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_outside_ndsum.payment_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'payment_amount\' in table \'v_gh_outside_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_outside_ndsum.payment_amountColumn] = value;
                }
            }

            public bool Ispayment_amountNull() {
                return this.IsNull(this.tablev_gh_outside_ndsum.payment_amountColumn);
            }

            public void Setpayment_amountNull() {
                this[this.tablev_gh_outside_ndsum.payment_amountColumn] = global::System.Convert.DBNull;
            }

            public string payable_sum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_outside_ndsum.payable_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'payable_sum\' in table \'v_gh_outside_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_outside_ndsum.payable_sumColumn] = value;
                }
            }

            public bool Ispayable_sumNull() {
                return this.IsNull(this.tablev_gh_outside_ndsum.payable_sumColumn);
            }

            public void Setpayable_sumNull() {
                this[this.tablev_gh_outside_ndsum.payable_sumColumn] = global::System.Convert.DBNull;
            }

            public string non_invoice_sum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_outside_ndsum.non_invoice_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'non_invoice_sum\' in table \'v_gh_outside_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_outside_ndsum.non_invoice_sumColumn] = value;
                }
            }

            public bool Isnon_invoice_sumNull() {
                return this.IsNull(this.tablev_gh_outside_ndsum.non_invoice_sumColumn);
            }

            public void Setnon_invoice_sumNull() {
                this[this.tablev_gh_outside_ndsum.non_invoice_sumColumn] = global::System.Convert.DBNull;
            }

            public string order_yd {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_outside_ndsum.order_ydColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'order_yd\' in table \'v_gh_outside_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_outside_ndsum.order_ydColumn] = value;
                }
            }

            public bool Isorder_ydNull() {
                return this.IsNull(this.tablev_gh_outside_ndsum.order_ydColumn);
            }

            public void Setorder_ydNull() {
                this[this.tablev_gh_outside_ndsum.order_ydColumn] = global::System.Convert.DBNull;
            }

            public string order_nd {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_outside_ndsum.order_ndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'order_nd\' in table \'v_gh_outside_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_outside_ndsum.order_ndColumn] = value;
                }
            }

            public bool Isorder_ndNull() {
                return this.IsNull(this.tablev_gh_outside_ndsum.order_ndColumn);
            }

            public void Setorder_ndNull() {
                this[this.tablev_gh_outside_ndsum.order_ndColumn] = global::System.Convert.DBNull;
            }

            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_outside_ndsum.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_a_id\' in table \'v_gh_outside_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_outside_ndsum.gcc_a_idColumn] = value;
                }
            }

            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablev_gh_outside_ndsum.gcc_a_idColumn);
            }

            public void Setgcc_a_idNull() {
                this[this.tablev_gh_outside_ndsum.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_outside_ndsumRowChangeEvent : global::System.EventArgs {

            private v_gh_outside_ndsumRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_outside_ndsumRowChangeEvent(v_gh_outside_ndsumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_outside_ndsumRow Row {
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
        public partial class v_gh_outside_prepaidDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columnprepaid_amount;

            public v_gh_outside_prepaidDataTable() {
                this.TableName = "v_gh_outside_prepaid";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_outside_prepaidDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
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

            public v_gh_outside_prepaidRow this[int index] {
                get {
                    return ((v_gh_outside_prepaidRow)(this.Rows[index]));
                }
            }

            public event v_gh_outside_prepaidRowChangeEventHandler v_gh_outside_prepaidRowChanging;

            public event v_gh_outside_prepaidRowChangeEventHandler v_gh_outside_prepaidRowChanged;

            public event v_gh_outside_prepaidRowChangeEventHandler v_gh_outside_prepaidRowDeleting;

            public event v_gh_outside_prepaidRowChangeEventHandler v_gh_outside_prepaidRowDeleted;

            public void Addv_gh_outside_prepaidRow(v_gh_outside_prepaidRow row) {
                this.Rows.Add(row);
            }

            public v_gh_outside_prepaidRow Addv_gh_outside_prepaidRow(int gcc_a_id, int gci_a_id, decimal prepaid_amount) {
                v_gh_outside_prepaidRow rowv_gh_outside_prepaidRow = ((v_gh_outside_prepaidRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcc_a_id, gci_a_id, prepaid_amount};
                rowv_gh_outside_prepaidRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_outside_prepaidRow);
                return rowv_gh_outside_prepaidRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_outside_prepaidDataTable cln = ((v_gh_outside_prepaidDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_outside_prepaidDataTable();
            }

            internal void InitVars() {
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columnprepaid_amount = base.Columns["prepaid_amount"];
            }

            private void InitClass() {
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columnprepaid_amount = new global::System.Data.DataColumn("prepaid_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprepaid_amount);
            }

            public v_gh_outside_prepaidRow Newv_gh_outside_prepaidRow() {
                return ((v_gh_outside_prepaidRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_outside_prepaidRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_outside_prepaidRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_outside_prepaidRowChanged != null)) {
                    this.v_gh_outside_prepaidRowChanged(this, new v_gh_outside_prepaidRowChangeEvent(((v_gh_outside_prepaidRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_outside_prepaidRowChanging != null)) {
                    this.v_gh_outside_prepaidRowChanging(this, new v_gh_outside_prepaidRowChangeEvent(((v_gh_outside_prepaidRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_outside_prepaidRowDeleted != null)) {
                    this.v_gh_outside_prepaidRowDeleted(this, new v_gh_outside_prepaidRowChangeEvent(((v_gh_outside_prepaidRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_outside_prepaidRowDeleting != null)) {
                    this.v_gh_outside_prepaidRowDeleting(this, new v_gh_outside_prepaidRowChangeEvent(((v_gh_outside_prepaidRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_outside_prepaidRow(v_gh_outside_prepaidRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_outside_prepaidRow : global::System.Data.DataRow {

            private v_gh_outside_prepaidDataTable tablev_gh_outside_prepaid;

            internal v_gh_outside_prepaidRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_outside_prepaid = ((v_gh_outside_prepaidDataTable)(this.Table));
            }

            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_outside_prepaid.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_a_id\' in table \'v_gh_outside_prepaid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_outside_prepaid.gcc_a_idColumn] = value;
                }
            }

            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablev_gh_outside_prepaid.gcc_a_idColumn);
            }

            public void Setgcc_a_idNull() {
                this[this.tablev_gh_outside_prepaid.gcc_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_outside_prepaid.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'v_gh_outside_prepaid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_outside_prepaid.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablev_gh_outside_prepaid.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablev_gh_outside_prepaid.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public decimal prepaid_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_outside_prepaid.prepaid_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prepaid_amount\' in table \'v_gh_outside_prepaid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_outside_prepaid.prepaid_amountColumn] = value;
                }
            }

            public bool Isprepaid_amountNull() {
                return this.IsNull(this.tablev_gh_outside_prepaid.prepaid_amountColumn);
            }

            public void Setprepaid_amountNull() {
                this[this.tablev_gh_outside_prepaid.prepaid_amountColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_outside_prepaidRowChangeEvent : global::System.EventArgs {

            private v_gh_outside_prepaidRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_outside_prepaidRowChangeEvent(v_gh_outside_prepaidRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_outside_prepaidRow Row {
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
