#pragma warning disable 1591

namespace kanban.Business.DB {
    
    
    public partial class ds_GYSFPHX : global::System.Data.DataSet {

        private gh_provide_invoiceDataTable tablegh_provide_invoice;

        private gh_provide_invoice_detailDataTable tablegh_provide_invoice_detail;

        private gh_gystjDataTable tablegh_gystj;

        private gh_provide_catalogueDataTable tablegh_provide_catalogue;

        private gh_provide_detail_sumDataTable tablegh_provide_detail_sum;

        private gh_provide_invoice_invoiceDataTable tablegh_provide_invoice_invoice;

        private gh_provide_invoice_queryDataTable tablegh_provide_invoice_query;

        private gh_provide_invoice_seqDataTable tablegh_provide_invoice_seq;

        private gh_select_inforDataTable tablegh_select_infor;

        private invoice_typeDataTable tableinvoice_type;

        public ds_GYSFPHX() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_provide_invoiceDataTable gh_provide_invoice {
            get {
                return this.tablegh_provide_invoice;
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
        public gh_gystjDataTable gh_gystj {
            get {
                return this.tablegh_gystj;
            }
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
        public gh_provide_detail_sumDataTable gh_provide_detail_sum {
            get {
                return this.tablegh_provide_detail_sum;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_provide_invoice_invoiceDataTable gh_provide_invoice_invoice {
            get {
                return this.tablegh_provide_invoice_invoice;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_provide_invoice_queryDataTable gh_provide_invoice_query {
            get {
                return this.tablegh_provide_invoice_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_provide_invoice_seqDataTable gh_provide_invoice_seq {
            get {
                return this.tablegh_provide_invoice_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_select_inforDataTable gh_select_infor {
            get {
                return this.tablegh_select_infor;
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
            ds_GYSFPHX cln = ((ds_GYSFPHX)(base.Clone()));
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
                if ((ds.Tables["gh_provide_invoice"] != null)) {
                    base.Tables.Add(new gh_provide_invoiceDataTable(ds.Tables["gh_provide_invoice"]));
                }
                if ((ds.Tables["gh_provide_invoice_detail"] != null)) {
                    base.Tables.Add(new gh_provide_invoice_detailDataTable(ds.Tables["gh_provide_invoice_detail"]));
                }
                if ((ds.Tables["gh_gystj"] != null)) {
                    base.Tables.Add(new gh_gystjDataTable(ds.Tables["gh_gystj"]));
                }
                if ((ds.Tables["gh_provide_catalogue"] != null)) {
                    base.Tables.Add(new gh_provide_catalogueDataTable(ds.Tables["gh_provide_catalogue"]));
                }
                if ((ds.Tables["gh_provide_detail_sum"] != null)) {
                    base.Tables.Add(new gh_provide_detail_sumDataTable(ds.Tables["gh_provide_detail_sum"]));
                }
                if ((ds.Tables["gh_provide_invoice_invoice"] != null)) {
                    base.Tables.Add(new gh_provide_invoice_invoiceDataTable(ds.Tables["gh_provide_invoice_invoice"]));
                }
                if ((ds.Tables["gh_provide_invoice_query"] != null)) {
                    base.Tables.Add(new gh_provide_invoice_queryDataTable(ds.Tables["gh_provide_invoice_query"]));
                }
                if ((ds.Tables["gh_provide_invoice_seq"] != null)) {
                    base.Tables.Add(new gh_provide_invoice_seqDataTable(ds.Tables["gh_provide_invoice_seq"]));
                }
                if ((ds.Tables["gh_select_infor"] != null)) {
                    base.Tables.Add(new gh_select_inforDataTable(ds.Tables["gh_select_infor"]));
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
            this.tablegh_provide_invoice = ((gh_provide_invoiceDataTable)(base.Tables["gh_provide_invoice"]));
            if ((initTable == true)) {
                if ((this.tablegh_provide_invoice != null)) {
                    this.tablegh_provide_invoice.InitVars();
                }
            }
            this.tablegh_provide_invoice_detail = ((gh_provide_invoice_detailDataTable)(base.Tables["gh_provide_invoice_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_provide_invoice_detail != null)) {
                    this.tablegh_provide_invoice_detail.InitVars();
                }
            }
            this.tablegh_gystj = ((gh_gystjDataTable)(base.Tables["gh_gystj"]));
            if ((initTable == true)) {
                if ((this.tablegh_gystj != null)) {
                    this.tablegh_gystj.InitVars();
                }
            }
            this.tablegh_provide_catalogue = ((gh_provide_catalogueDataTable)(base.Tables["gh_provide_catalogue"]));
            if ((initTable == true)) {
                if ((this.tablegh_provide_catalogue != null)) {
                    this.tablegh_provide_catalogue.InitVars();
                }
            }
            this.tablegh_provide_detail_sum = ((gh_provide_detail_sumDataTable)(base.Tables["gh_provide_detail_sum"]));
            if ((initTable == true)) {
                if ((this.tablegh_provide_detail_sum != null)) {
                    this.tablegh_provide_detail_sum.InitVars();
                }
            }
            this.tablegh_provide_invoice_invoice = ((gh_provide_invoice_invoiceDataTable)(base.Tables["gh_provide_invoice_invoice"]));
            if ((initTable == true)) {
                if ((this.tablegh_provide_invoice_invoice != null)) {
                    this.tablegh_provide_invoice_invoice.InitVars();
                }
            }
            this.tablegh_provide_invoice_query = ((gh_provide_invoice_queryDataTable)(base.Tables["gh_provide_invoice_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_provide_invoice_query != null)) {
                    this.tablegh_provide_invoice_query.InitVars();
                }
            }
            this.tablegh_provide_invoice_seq = ((gh_provide_invoice_seqDataTable)(base.Tables["gh_provide_invoice_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_provide_invoice_seq != null)) {
                    this.tablegh_provide_invoice_seq.InitVars();
                }
            }
            this.tablegh_select_infor = ((gh_select_inforDataTable)(base.Tables["gh_select_infor"]));
            if ((initTable == true)) {
                if ((this.tablegh_select_infor != null)) {
                    this.tablegh_select_infor.InitVars();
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
            this.DataSetName = "ds_GYSFPHX";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_GYSFPHX.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_provide_invoice = new gh_provide_invoiceDataTable();
            base.Tables.Add(this.tablegh_provide_invoice);
            this.tablegh_provide_invoice_detail = new gh_provide_invoice_detailDataTable();
            base.Tables.Add(this.tablegh_provide_invoice_detail);
            this.tablegh_gystj = new gh_gystjDataTable();
            base.Tables.Add(this.tablegh_gystj);
            this.tablegh_provide_catalogue = new gh_provide_catalogueDataTable();
            base.Tables.Add(this.tablegh_provide_catalogue);
            this.tablegh_provide_detail_sum = new gh_provide_detail_sumDataTable();
            base.Tables.Add(this.tablegh_provide_detail_sum);
            this.tablegh_provide_invoice_invoice = new gh_provide_invoice_invoiceDataTable();
            base.Tables.Add(this.tablegh_provide_invoice_invoice);
            this.tablegh_provide_invoice_query = new gh_provide_invoice_queryDataTable();
            base.Tables.Add(this.tablegh_provide_invoice_query);
            this.tablegh_provide_invoice_seq = new gh_provide_invoice_seqDataTable();
            base.Tables.Add(this.tablegh_provide_invoice_seq);
            this.tablegh_select_infor = new gh_select_inforDataTable();
            base.Tables.Add(this.tablegh_select_infor);
            this.tableinvoice_type = new invoice_typeDataTable();
            base.Tables.Add(this.tableinvoice_type);
        }

        private bool ShouldSerializegh_provide_invoice() {
            return false;
        }

        private bool ShouldSerializegh_provide_invoice_detail() {
            return false;
        }

        private bool ShouldSerializegh_gystj() {
            return false;
        }

        private bool ShouldSerializegh_provide_catalogue() {
            return false;
        }

        private bool ShouldSerializegh_provide_detail_sum() {
            return false;
        }

        private bool ShouldSerializegh_provide_invoice_invoice() {
            return false;
        }

        private bool ShouldSerializegh_provide_invoice_query() {
            return false;
        }

        private bool ShouldSerializegh_provide_invoice_seq() {
            return false;
        }

        private bool ShouldSerializegh_select_infor() {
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

        public delegate void gh_provide_invoiceRowChangeEventHandler(object sender, gh_provide_invoiceRowChangeEvent e);

        public delegate void gh_provide_invoice_detailRowChangeEventHandler(object sender, gh_provide_invoice_detailRowChangeEvent e);

        public delegate void gh_gystjRowChangeEventHandler(object sender, gh_gystjRowChangeEvent e);

        public delegate void gh_provide_catalogueRowChangeEventHandler(object sender, gh_provide_catalogueRowChangeEvent e);

        public delegate void gh_provide_detail_sumRowChangeEventHandler(object sender, gh_provide_detail_sumRowChangeEvent e);

        public delegate void gh_provide_invoice_invoiceRowChangeEventHandler(object sender, gh_provide_invoice_invoiceRowChangeEvent e);

        public delegate void gh_provide_invoice_queryRowChangeEventHandler(object sender, gh_provide_invoice_queryRowChangeEvent e);

        public delegate void gh_provide_invoice_seqRowChangeEventHandler(object sender, gh_provide_invoice_seqRowChangeEvent e);

        public delegate void gh_select_inforRowChangeEventHandler(object sender, gh_select_inforRowChangeEvent e);

        public delegate void invoice_typeRowChangeEventHandler(object sender, invoice_typeRowChangeEvent e);

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_provide_invoiceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpc_t_phone;

            private global::System.Data.DataColumn columngpc_t_address;

            private global::System.Data.DataColumn columngpc_t_corporation;

            private global::System.Data.DataColumn columngpi_t_invoice;

            private global::System.Data.DataColumn columngpi_t_invoice_type;

            private global::System.Data.DataColumn columngpi_f_tax;

            private global::System.Data.DataColumn columngpi_i_invoice_sum;

            private global::System.Data.DataColumn columngpi_t_operator;

            private global::System.Data.DataColumn columngpi_da_operate;

            private global::System.Data.DataColumn columngpi_t_auditor;

            private global::System.Data.DataColumn columngpi_i_audit_flag;

            private global::System.Data.DataColumn columngpi_t_remark;

            private global::System.Data.DataColumn columngpi_m_invoice_image;

            private global::System.Data.DataColumn columngpi_i_operate_flag;

            private global::System.Data.DataColumn columngpi_t_invoice_type1;

            private global::System.Data.DataColumn columngpi_da_lastdate;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpi_t_code;

            private global::System.Data.DataColumn columngpi_a_id;

            public gh_provide_invoiceDataTable() {
                this.TableName = "gh_provide_invoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_provide_invoiceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpc_t_phoneColumn {
                get {
                    return this.columngpc_t_phone;
                }
            }

            public global::System.Data.DataColumn gpc_t_addressColumn {
                get {
                    return this.columngpc_t_address;
                }
            }

            public global::System.Data.DataColumn gpc_t_corporationColumn {
                get {
                    return this.columngpc_t_corporation;
                }
            }

            public global::System.Data.DataColumn gpi_t_invoiceColumn {
                get {
                    return this.columngpi_t_invoice;
                }
            }

            public global::System.Data.DataColumn gpi_t_invoice_typeColumn {
                get {
                    return this.columngpi_t_invoice_type;
                }
            }

            public global::System.Data.DataColumn gpi_f_taxColumn {
                get {
                    return this.columngpi_f_tax;
                }
            }

            public global::System.Data.DataColumn gpi_i_invoice_sumColumn {
                get {
                    return this.columngpi_i_invoice_sum;
                }
            }

            public global::System.Data.DataColumn gpi_t_operatorColumn {
                get {
                    return this.columngpi_t_operator;
                }
            }

            public global::System.Data.DataColumn gpi_da_operateColumn {
                get {
                    return this.columngpi_da_operate;
                }
            }

            public global::System.Data.DataColumn gpi_t_auditorColumn {
                get {
                    return this.columngpi_t_auditor;
                }
            }

            public global::System.Data.DataColumn gpi_i_audit_flagColumn {
                get {
                    return this.columngpi_i_audit_flag;
                }
            }

            public global::System.Data.DataColumn gpi_t_remarkColumn {
                get {
                    return this.columngpi_t_remark;
                }
            }

            public global::System.Data.DataColumn gpi_m_invoice_imageColumn {
                get {
                    return this.columngpi_m_invoice_image;
                }
            }

            public global::System.Data.DataColumn gpi_i_operate_flagColumn {
                get {
                    return this.columngpi_i_operate_flag;
                }
            }

            public global::System.Data.DataColumn gpi_t_invoice_type1Column {
                get {
                    return this.columngpi_t_invoice_type1;
                }
            }

            public global::System.Data.DataColumn gpi_da_lastdateColumn {
                get {
                    return this.columngpi_da_lastdate;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_provide_invoiceRow this[int index] {
                get {
                    return ((gh_provide_invoiceRow)(this.Rows[index]));
                }
            }

            public event gh_provide_invoiceRowChangeEventHandler gh_provide_invoiceRowChanging;

            public event gh_provide_invoiceRowChangeEventHandler gh_provide_invoiceRowChanged;

            public event gh_provide_invoiceRowChangeEventHandler gh_provide_invoiceRowDeleting;

            public event gh_provide_invoiceRowChangeEventHandler gh_provide_invoiceRowDeleted;

            public void Addgh_provide_invoiceRow(gh_provide_invoiceRow row) {
                this.Rows.Add(row);
            }

            public gh_provide_invoiceRow Addgh_provide_invoiceRow(string gpc_t_phone, string gpc_t_address, string gpc_t_corporation, string gpi_t_invoice, string gpi_t_invoice_type, string gpi_f_tax, int gpi_i_invoice_sum, string gpi_t_operator, global::System.DateTime gpi_da_operate, string gpi_t_auditor, int gpi_i_audit_flag, string gpi_t_remark, string gpi_m_invoice_image, int gpi_i_operate_flag, string gpi_t_invoice_type1, global::System.DateTime gpi_da_lastdate, int gpc_a_id, string gpi_t_code) {
                gh_provide_invoiceRow rowgh_provide_invoiceRow = ((gh_provide_invoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpc_t_phone, gpc_t_address, gpc_t_corporation, gpi_t_invoice, gpi_t_invoice_type, gpi_f_tax, gpi_i_invoice_sum, gpi_t_operator, gpi_da_operate, gpi_t_auditor, gpi_i_audit_flag, gpi_t_remark, gpi_m_invoice_image, gpi_i_operate_flag, gpi_t_invoice_type1, gpi_da_lastdate, gpc_a_id, gpi_t_code, null};
                rowgh_provide_invoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_provide_invoiceRow);
                return rowgh_provide_invoiceRow;
            }

            public gh_provide_invoiceRow FindBygpi_a_id(int gpi_a_id) {
                return ((gh_provide_invoiceRow)(this.Rows.Find(new object[] {
                            gpi_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_provide_invoiceDataTable cln = ((gh_provide_invoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_provide_invoiceDataTable();
            }

            internal void InitVars() {
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngpc_t_address = base.Columns["gpc_t_address"];
                this.columngpc_t_corporation = base.Columns["gpc_t_corporation"];
                this.columngpi_t_invoice = base.Columns["gpi_t_invoice"];
                this.columngpi_t_invoice_type = base.Columns["gpi_t_invoice_type"];
                this.columngpi_f_tax = base.Columns["gpi_f_tax"];
                this.columngpi_i_invoice_sum = base.Columns["gpi_i_invoice_sum"];
                this.columngpi_t_operator = base.Columns["gpi_t_operator"];
                this.columngpi_da_operate = base.Columns["gpi_da_operate"];
                this.columngpi_t_auditor = base.Columns["gpi_t_auditor"];
                this.columngpi_i_audit_flag = base.Columns["gpi_i_audit_flag"];
                this.columngpi_t_remark = base.Columns["gpi_t_remark"];
                this.columngpi_m_invoice_image = base.Columns["gpi_m_invoice_image"];
                this.columngpi_i_operate_flag = base.Columns["gpi_i_operate_flag"];
                this.columngpi_t_invoice_type1 = base.Columns["gpi_t_invoice_type1"];
                this.columngpi_da_lastdate = base.Columns["gpi_da_lastdate"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpi_t_code = base.Columns["gpi_t_code"];
                this.columngpi_a_id = base.Columns["gpi_a_id"];
            }

            private void InitClass() {
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngpc_t_address = new global::System.Data.DataColumn("gpc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_address);
                this.columngpc_t_corporation = new global::System.Data.DataColumn("gpc_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_corporation);
                this.columngpi_t_invoice = new global::System.Data.DataColumn("gpi_t_invoice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_invoice);
                this.columngpi_t_invoice_type = new global::System.Data.DataColumn("gpi_t_invoice_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_invoice_type);
                this.columngpi_f_tax = new global::System.Data.DataColumn("gpi_f_tax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_f_tax);
                this.columngpi_i_invoice_sum = new global::System.Data.DataColumn("gpi_i_invoice_sum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_i_invoice_sum);
                this.columngpi_t_operator = new global::System.Data.DataColumn("gpi_t_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_operator);
                this.columngpi_da_operate = new global::System.Data.DataColumn("gpi_da_operate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_da_operate);
                this.columngpi_t_auditor = new global::System.Data.DataColumn("gpi_t_auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_auditor);
                this.columngpi_i_audit_flag = new global::System.Data.DataColumn("gpi_i_audit_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_i_audit_flag);
                this.columngpi_t_remark = new global::System.Data.DataColumn("gpi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_remark);
                this.columngpi_m_invoice_image = new global::System.Data.DataColumn("gpi_m_invoice_image", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_m_invoice_image);
                this.columngpi_i_operate_flag = new global::System.Data.DataColumn("gpi_i_operate_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_i_operate_flag);
                this.columngpi_t_invoice_type1 = new global::System.Data.DataColumn("gpi_t_invoice_type1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_invoice_type1);
                this.columngpi_da_lastdate = new global::System.Data.DataColumn("gpi_da_lastdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_da_lastdate);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpi_t_code = new global::System.Data.DataColumn("gpi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_code);
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpi_a_id}, true));
                this.columngpi_a_id.AutoIncrement = true;
                this.columngpi_a_id.AutoIncrementSeed = -1;
                this.columngpi_a_id.AutoIncrementStep = -1;
                this.columngpi_a_id.AllowDBNull = false;
                this.columngpi_a_id.Unique = true;
            }

            public gh_provide_invoiceRow Newgh_provide_invoiceRow() {
                return ((gh_provide_invoiceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_provide_invoiceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_provide_invoiceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_provide_invoiceRowChanged != null)) {
                    this.gh_provide_invoiceRowChanged(this, new gh_provide_invoiceRowChangeEvent(((gh_provide_invoiceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_provide_invoiceRowChanging != null)) {
                    this.gh_provide_invoiceRowChanging(this, new gh_provide_invoiceRowChangeEvent(((gh_provide_invoiceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_provide_invoiceRowDeleted != null)) {
                    this.gh_provide_invoiceRowDeleted(this, new gh_provide_invoiceRowChangeEvent(((gh_provide_invoiceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_provide_invoiceRowDeleting != null)) {
                    this.gh_provide_invoiceRowDeleting(this, new gh_provide_invoiceRowChangeEvent(((gh_provide_invoiceRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_provide_invoiceRow(gh_provide_invoiceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_provide_invoiceRow : global::System.Data.DataRow {

            private gh_provide_invoiceDataTable tablegh_provide_invoice;

            internal gh_provide_invoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_provide_invoice = ((gh_provide_invoiceDataTable)(this.Table));
            }

            public string gpc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice.gpc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_phone\' in table \'gh_provide_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice.gpc_t_phoneColumn] = value;
                }
            }

            public string gpc_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice.gpc_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_address\' in table \'gh_provide_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice.gpc_t_addressColumn] = value;
                }
            }

            public string gpc_t_corporation {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice.gpc_t_corporationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_corporation\' in table \'gh_provide_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice.gpc_t_corporationColumn] = value;
                }
            }

            public string gpi_t_invoice {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice.gpi_t_invoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_invoice\' in table \'gh_provide_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice.gpi_t_invoiceColumn] = value;
                }
            }

            public string gpi_t_invoice_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice.gpi_t_invoice_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_invoice_type\' in table \'gh_provide_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice.gpi_t_invoice_typeColumn] = value;
                }
            }

            public string gpi_f_tax {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice.gpi_f_taxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_f_tax\' in table \'gh_provide_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice.gpi_f_taxColumn] = value;
                }
            }

            public int gpi_i_invoice_sum {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice.gpi_i_invoice_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_i_invoice_sum\' in table \'gh_provide_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice.gpi_i_invoice_sumColumn] = value;
                }
            }

            public string gpi_t_operator {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice.gpi_t_operatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_operator\' in table \'gh_provide_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice.gpi_t_operatorColumn] = value;
                }
            }

            public global::System.DateTime gpi_da_operate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_provide_invoice.gpi_da_operateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_da_operate\' in table \'gh_provide_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice.gpi_da_operateColumn] = value;
                }
            }

            public string gpi_t_auditor {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice.gpi_t_auditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_auditor\' in table \'gh_provide_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice.gpi_t_auditorColumn] = value;
                }
            }

            public int gpi_i_audit_flag {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice.gpi_i_audit_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_i_audit_flag\' in table \'gh_provide_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice.gpi_i_audit_flagColumn] = value;
                }
            }

            public string gpi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice.gpi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_remark\' in table \'gh_provide_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice.gpi_t_remarkColumn] = value;
                }
            }

            public string gpi_m_invoice_image {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice.gpi_m_invoice_imageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_m_invoice_image\' in table \'gh_provide_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice.gpi_m_invoice_imageColumn] = value;
                }
            }

            public int gpi_i_operate_flag {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice.gpi_i_operate_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_i_operate_flag\' in table \'gh_provide_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice.gpi_i_operate_flagColumn] = value;
                }
            }

            public string gpi_t_invoice_type1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice.gpi_t_invoice_type1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_invoice_type1\' in table \'gh_provide_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice.gpi_t_invoice_type1Column] = value;
                }
            }

            public global::System.DateTime gpi_da_lastdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_provide_invoice.gpi_da_lastdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_da_lastdate\' in table \'gh_provide_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice.gpi_da_lastdateColumn] = value;
                }
            }

            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_a_id\' in table \'gh_provide_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice.gpc_a_idColumn] = value;
                }
            }

            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablegh_provide_invoice.gpc_a_idColumn);
            }

            public void Setgpc_a_idNull() {
                this[this.tablegh_provide_invoice.gpc_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice.gpi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_code\' in table \'gh_provide_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice.gpi_t_codeColumn] = value;
                }
            }

            public bool Isgpi_t_codeNull() {
                return this.IsNull(this.tablegh_provide_invoice.gpi_t_codeColumn);
            }

            public void Setgpi_t_codeNull() {
                this[this.tablegh_provide_invoice.gpi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gpi_a_id {
                get {
                    return ((int)(this[this.tablegh_provide_invoice.gpi_a_idColumn]));
                }
                set {
                    this[this.tablegh_provide_invoice.gpi_a_idColumn] = value;
                }
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_provide_invoiceRowChangeEvent : global::System.EventArgs {

            private gh_provide_invoiceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_provide_invoiceRowChangeEvent(gh_provide_invoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_provide_invoiceRow Row {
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

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngmi_t_code;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorno;

            private global::System.Data.DataColumn columngmi_da_income_date;

            private global::System.Data.DataColumn columngmid_n_QTY;

            private global::System.Data.DataColumn columngmid_n_amount;

            private global::System.Data.DataColumn columngpid_n_dock_QTY;

            private global::System.Data.DataColumn columngpid_n_dock_amount;

            private global::System.Data.DataColumn columngpid_n_disconter_amount;

            private global::System.Data.DataColumn columngpid_n_invoice_amount;

            private global::System.Data.DataColumn columngpid_t_remark;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngmi_a_id;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngpid_n_nonverify_QTY;

            private global::System.Data.DataColumn columngpid_n_nonverify_amount;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngsd_d_priceInTax;

            private global::System.Data.DataColumn columngpid_i_invoice_QTY;

            private global::System.Data.DataColumn columngpid_n_remain_QTY;

            private global::System.Data.DataColumn columngpid_n_remain_amount;

            private global::System.Data.DataColumn columngpid_n_elsefee;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_ptcode;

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

            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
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

            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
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

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gmi_a_idColumn {
                get {
                    return this.columngmi_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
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

            public global::System.Data.DataColumn gsd_d_priceInTaxColumn {
                get {
                    return this.columngsd_d_priceInTax;
                }
            }

            public global::System.Data.DataColumn gpid_i_invoice_QTYColumn {
                get {
                    return this.columngpid_i_invoice_QTY;
                }
            }

            public global::System.Data.DataColumn gpid_n_remain_QTYColumn {
                get {
                    return this.columngpid_n_remain_QTY;
                }
            }

            public global::System.Data.DataColumn gpid_n_remain_amountColumn {
                get {
                    return this.columngpid_n_remain_amount;
                }
            }

            public global::System.Data.DataColumn gpid_n_elsefeeColumn {
                get {
                    return this.columngpid_n_elsefee;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            public global::System.Data.DataColumn gmc_t_ptcodeColumn {
                get {
                    return this.columngmc_t_ptcode;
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

            public gh_provide_invoice_detailRow Addgh_provide_invoice_detailRow(int gpi_a_id, string gsi_t_code, string gmi_t_code, int gmc_a_id, string gmc_t_type, string gpc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorno, global::System.DateTime gmi_da_income_date, decimal gmid_n_QTY, decimal gmid_n_amount, decimal gpid_n_dock_QTY, decimal gpid_n_dock_amount, decimal gpid_n_disconter_amount, decimal gpid_n_invoice_amount, string gpid_t_remark, int gsi_a_id, int gmi_a_id, string gmc_t_name, decimal gpid_n_nonverify_QTY, decimal gpid_n_nonverify_amount, int gci_a_id, string gmc_t_unit, decimal gsd_d_priceInTax, decimal gpid_i_invoice_QTY, decimal gpid_n_remain_QTY, decimal gpid_n_remain_amount, decimal gpid_n_elsefee, string gmc_t_color, string gmc_t_ptcode) {
                gh_provide_invoice_detailRow rowgh_provide_invoice_detailRow = ((gh_provide_invoice_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpi_a_id, null, gsi_t_code, gmi_t_code, gmc_a_id, gmc_t_type, gpc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_colorno, gmi_da_income_date, gmid_n_QTY, gmid_n_amount, gpid_n_dock_QTY, gpid_n_dock_amount, gpid_n_disconter_amount, gpid_n_invoice_amount, gpid_t_remark, gsi_a_id, gmi_a_id, gmc_t_name, gpid_n_nonverify_QTY, gpid_n_nonverify_amount, gci_a_id, gmc_t_unit, gsd_d_priceInTax, gpid_i_invoice_QTY, gpid_n_remain_QTY, gpid_n_remain_amount, gpid_n_elsefee, gmc_t_color, gmc_t_ptcode};
                rowgh_provide_invoice_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_provide_invoice_detailRow);
                return rowgh_provide_invoice_detailRow;
            }

            public gh_provide_invoice_detailRow FindBygpid_a_id(int gpid_a_id) {
                return ((gh_provide_invoice_detailRow)(this.Rows.Find(new object[] {
                            gpid_a_id})));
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
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngmi_t_code = base.Columns["gmi_t_code"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorno = base.Columns["gmc_t_colorno"];
                this.columngmi_da_income_date = base.Columns["gmi_da_income_date"];
                this.columngmid_n_QTY = base.Columns["gmid_n_QTY"];
                this.columngmid_n_amount = base.Columns["gmid_n_amount"];
                this.columngpid_n_dock_QTY = base.Columns["gpid_n_dock_QTY"];
                this.columngpid_n_dock_amount = base.Columns["gpid_n_dock_amount"];
                this.columngpid_n_disconter_amount = base.Columns["gpid_n_disconter_amount"];
                this.columngpid_n_invoice_amount = base.Columns["gpid_n_invoice_amount"];
                this.columngpid_t_remark = base.Columns["gpid_t_remark"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngmi_a_id = base.Columns["gmi_a_id"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngpid_n_nonverify_QTY = base.Columns["gpid_n_nonverify_QTY"];
                this.columngpid_n_nonverify_amount = base.Columns["gpid_n_nonverify_amount"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngsd_d_priceInTax = base.Columns["gsd_d_priceInTax"];
                this.columngpid_i_invoice_QTY = base.Columns["gpid_i_invoice_QTY"];
                this.columngpid_n_remain_QTY = base.Columns["gpid_n_remain_QTY"];
                this.columngpid_n_remain_amount = base.Columns["gpid_n_remain_amount"];
                this.columngpid_n_elsefee = base.Columns["gpid_n_elsefee"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_ptcode = base.Columns["gmc_t_ptcode"];
            }

            private void InitClass() {
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
                this.columngpid_a_id = new global::System.Data.DataColumn("gpid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_a_id);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngmi_t_code = new global::System.Data.DataColumn("gmi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_code);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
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
                this.columngpid_n_dock_QTY = new global::System.Data.DataColumn("gpid_n_dock_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_dock_QTY);
                this.columngpid_n_dock_amount = new global::System.Data.DataColumn("gpid_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_dock_amount);
                this.columngpid_n_disconter_amount = new global::System.Data.DataColumn("gpid_n_disconter_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_disconter_amount);
                this.columngpid_n_invoice_amount = new global::System.Data.DataColumn("gpid_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_invoice_amount);
                this.columngpid_t_remark = new global::System.Data.DataColumn("gpid_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_remark);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngmi_a_id = new global::System.Data.DataColumn("gmi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_a_id);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngpid_n_nonverify_QTY = new global::System.Data.DataColumn("gpid_n_nonverify_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_nonverify_QTY);
                this.columngpid_n_nonverify_amount = new global::System.Data.DataColumn("gpid_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_nonverify_amount);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngsd_d_priceInTax = new global::System.Data.DataColumn("gsd_d_priceInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_priceInTax);
                this.columngpid_i_invoice_QTY = new global::System.Data.DataColumn("gpid_i_invoice_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_i_invoice_QTY);
                this.columngpid_n_remain_QTY = new global::System.Data.DataColumn("gpid_n_remain_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_remain_QTY);
                this.columngpid_n_remain_amount = new global::System.Data.DataColumn("gpid_n_remain_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_remain_amount);
                this.columngpid_n_elsefee = new global::System.Data.DataColumn("gpid_n_elsefee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_elsefee);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_ptcode = new global::System.Data.DataColumn("gmc_t_ptcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_ptcode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpid_a_id}, true));
                this.columngpid_a_id.AutoIncrement = true;
                this.columngpid_a_id.AutoIncrementSeed = -1;
                this.columngpid_a_id.AutoIncrementStep = -1;
                this.columngpid_a_id.AllowDBNull = false;
                this.columngpid_a_id.Unique = true;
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

        public partial class gh_provide_invoice_detailRow : global::System.Data.DataRow {

            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gsi_a_idColumn);
            }

            public void Setgsi_a_idNull() {
                this[this.tablegh_provide_invoice_detail.gsi_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmi_a_idNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmi_a_idColumn);
            }

            public void Setgmi_a_idNull() {
                this[this.tablegh_provide_invoice_detail.gmi_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmc_t_nameColumn);
            }

            public void Setgmc_t_nameNull() {
                this[this.tablegh_provide_invoice_detail.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpid_n_nonverify_QTYNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_n_nonverify_QTYColumn);
            }

            public void Setgpid_n_nonverify_QTYNull() {
                this[this.tablegh_provide_invoice_detail.gpid_n_nonverify_QTYColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpid_n_nonverify_amountNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_n_nonverify_amountColumn);
            }

            public void Setgpid_n_nonverify_amountNull() {
                this[this.tablegh_provide_invoice_detail.gpid_n_nonverify_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablegh_provide_invoice_detail.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmc_t_unitColumn);
            }

            public void Setgmc_t_unitNull() {
                this[this.tablegh_provide_invoice_detail.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsd_d_priceInTaxNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gsd_d_priceInTaxColumn);
            }

            public void Setgsd_d_priceInTaxNull() {
                this[this.tablegh_provide_invoice_detail.gsd_d_priceInTaxColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpid_i_invoice_QTYNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_i_invoice_QTYColumn);
            }

            public void Setgpid_i_invoice_QTYNull() {
                this[this.tablegh_provide_invoice_detail.gpid_i_invoice_QTYColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpid_n_remain_QTYNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_n_remain_QTYColumn);
            }

            public void Setgpid_n_remain_QTYNull() {
                this[this.tablegh_provide_invoice_detail.gpid_n_remain_QTYColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpid_n_remain_amountNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_n_remain_amountColumn);
            }

            public void Setgpid_n_remain_amountNull() {
                this[this.tablegh_provide_invoice_detail.gpid_n_remain_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpid_n_elsefeeNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_n_elsefeeColumn);
            }

            public void Setgpid_n_elsefeeNull() {
                this[this.tablegh_provide_invoice_detail.gpid_n_elsefeeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmc_t_colorColumn);
            }

            public void Setgmc_t_colorNull() {
                this[this.tablegh_provide_invoice_detail.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_ptcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gmc_t_ptcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_ptcode\' in table \'gh_provide_invoice_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmc_t_ptcodeColumn] = value;
                }
            }

            public bool Isgmc_t_ptcodeNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmc_t_ptcodeColumn);
            }

            public void Setgmc_t_ptcodeNull() {
                this[this.tablegh_provide_invoice_detail.gmc_t_ptcodeColumn] = global::System.Convert.DBNull;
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
        public partial class gh_gystjDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public gh_gystjDataTable() {
                this.TableName = "gh_gystj";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_gystjDataTable(global::System.Data.DataTable table) {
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

            public gh_gystjRow this[int index] {
                get {
                    return ((gh_gystjRow)(this.Rows[index]));
                }
            }

            public event gh_gystjRowChangeEventHandler gh_gystjRowChanging;

            public event gh_gystjRowChangeEventHandler gh_gystjRowChanged;

            public event gh_gystjRowChangeEventHandler gh_gystjRowDeleting;

            public event gh_gystjRowChangeEventHandler gh_gystjRowDeleted;

            public void Addgh_gystjRow(gh_gystjRow row) {
                this.Rows.Add(row);
            }

            public gh_gystjRow Addgh_gystjRow() {
                gh_gystjRow rowgh_gystjRow = ((gh_gystjRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        };
                rowgh_gystjRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_gystjRow);
                return rowgh_gystjRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_gystjDataTable cln = ((gh_gystjDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_gystjDataTable();
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            public gh_gystjRow Newgh_gystjRow() {
                return ((gh_gystjRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_gystjRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_gystjRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_gystjRowChanged != null)) {
                    this.gh_gystjRowChanged(this, new gh_gystjRowChangeEvent(((gh_gystjRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_gystjRowChanging != null)) {
                    this.gh_gystjRowChanging(this, new gh_gystjRowChangeEvent(((gh_gystjRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_gystjRowDeleted != null)) {
                    this.gh_gystjRowDeleted(this, new gh_gystjRowChangeEvent(((gh_gystjRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_gystjRowDeleting != null)) {
                    this.gh_gystjRowDeleting(this, new gh_gystjRowChangeEvent(((gh_gystjRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_gystjRow(gh_gystjRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_gystjRow : global::System.Data.DataRow {

            private gh_gystjDataTable tablegh_gystj;

            internal gh_gystjRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_gystj = ((gh_gystjDataTable)(this.Table));
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_gystjRowChangeEvent : global::System.EventArgs {

            private gh_gystjRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_gystjRowChangeEvent(gh_gystjRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_gystjRow Row {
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
        public partial class gh_provide_catalogueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpi_a_id;

            private global::System.Data.DataColumn columngpi_t_code;

            private global::System.Data.DataColumn columngpc_t_phone;

            private global::System.Data.DataColumn columngpc_t_address;

            private global::System.Data.DataColumn columngpc_t_corporation;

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

            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gpi_a_idColumn {
                get {
                    return this.columngpi_a_id;
                }
            }

            public global::System.Data.DataColumn gpi_t_codeColumn {
                get {
                    return this.columngpi_t_code;
                }
            }

            public global::System.Data.DataColumn gpc_t_phoneColumn {
                get {
                    return this.columngpc_t_phone;
                }
            }

            public global::System.Data.DataColumn gpc_t_addressColumn {
                get {
                    return this.columngpc_t_address;
                }
            }

            public global::System.Data.DataColumn gpc_t_corporationColumn {
                get {
                    return this.columngpc_t_corporation;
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

            public gh_provide_catalogueRow Addgh_provide_catalogueRow(string gpc_t_name, int gpc_a_id, int gpi_a_id, string gpi_t_code, string gpc_t_phone, string gpc_t_address, string gpc_t_corporation) {
                gh_provide_catalogueRow rowgh_provide_catalogueRow = ((gh_provide_catalogueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpc_t_name, gpc_a_id, gpi_a_id, gpi_t_code, gpc_t_phone, gpc_t_address, gpc_t_corporation};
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
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngpi_t_code = base.Columns["gpi_t_code"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngpc_t_address = base.Columns["gpc_t_address"];
                this.columngpc_t_corporation = base.Columns["gpc_t_corporation"];
            }

            private void InitClass() {
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
                this.columngpi_t_code = new global::System.Data.DataColumn("gpi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_code);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngpc_t_address = new global::System.Data.DataColumn("gpc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_address);
                this.columngpc_t_corporation = new global::System.Data.DataColumn("gpc_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_corporation);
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

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_provide_catalogueRow : global::System.Data.DataRow {

            private gh_provide_catalogueDataTable tablegh_provide_catalogue;

            internal gh_provide_catalogueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_provide_catalogue = ((gh_provide_catalogueDataTable)(this.Table));
            }

            public bool Isgpc_t_nameNull() {
                return this.IsNull(this.tablegh_provide_catalogue.gpc_t_nameColumn);
            }

            public void Setgpc_t_nameNull() {
                this[this.tablegh_provide_catalogue.gpc_t_nameColumn] = global::System.Convert.DBNull;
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

            public int gpi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_catalogue.gpi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_a_id\' in table \'gh_provide_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_catalogue.gpi_a_idColumn] = value;
                }
            }

            public bool Isgpi_a_idNull() {
                return this.IsNull(this.tablegh_provide_catalogue.gpi_a_idColumn);
            }

            public void Setgpi_a_idNull() {
                this[this.tablegh_provide_catalogue.gpi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_catalogue.gpi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_code\' in table \'gh_provide_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_catalogue.gpi_t_codeColumn] = value;
                }
            }

            public bool Isgpi_t_codeNull() {
                return this.IsNull(this.tablegh_provide_catalogue.gpi_t_codeColumn);
            }

            public void Setgpi_t_codeNull() {
                this[this.tablegh_provide_catalogue.gpi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpc_t_phoneNull() {
                return this.IsNull(this.tablegh_provide_catalogue.gpc_t_phoneColumn);
            }

            public void Setgpc_t_phoneNull() {
                this[this.tablegh_provide_catalogue.gpc_t_phoneColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpc_t_addressNull() {
                return this.IsNull(this.tablegh_provide_catalogue.gpc_t_addressColumn);
            }

            public void Setgpc_t_addressNull() {
                this[this.tablegh_provide_catalogue.gpc_t_addressColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpc_t_corporationNull() {
                return this.IsNull(this.tablegh_provide_catalogue.gpc_t_corporationColumn);
            }

            public void Setgpc_t_corporationNull() {
                this[this.tablegh_provide_catalogue.gpc_t_corporationColumn] = global::System.Convert.DBNull;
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
        public partial class gh_provide_detail_sumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpi_a_id;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmid_n_QTY;

            private global::System.Data.DataColumn columngmid_n_amount;

            private global::System.Data.DataColumn columngpid_n_dock_QTY;

            private global::System.Data.DataColumn columngpid_n_dock_amount;

            private global::System.Data.DataColumn columngpid_n_disconter_amount;

            private global::System.Data.DataColumn columngpid_i_invoice_QTY;

            private global::System.Data.DataColumn columngpid_n_invoice_amount;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorno;

            private global::System.Data.DataColumn columngpid_n_nonverify_QTY;

            private global::System.Data.DataColumn columngpid_n_nonverify_amount;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngci_a_id;

            public gh_provide_detail_sumDataTable() {
                this.TableName = "gh_provide_detail_sum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_provide_detail_sumDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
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

            public gh_provide_detail_sumRow this[int index] {
                get {
                    return ((gh_provide_detail_sumRow)(this.Rows[index]));
                }
            }

            public event gh_provide_detail_sumRowChangeEventHandler gh_provide_detail_sumRowChanging;

            public event gh_provide_detail_sumRowChangeEventHandler gh_provide_detail_sumRowChanged;

            public event gh_provide_detail_sumRowChangeEventHandler gh_provide_detail_sumRowDeleting;

            public event gh_provide_detail_sumRowChangeEventHandler gh_provide_detail_sumRowDeleted;

            public void Addgh_provide_detail_sumRow(gh_provide_detail_sumRow row) {
                this.Rows.Add(row);
            }

            public gh_provide_detail_sumRow Addgh_provide_detail_sumRow(int gpi_a_id, int gmc_a_id, decimal gmid_n_QTY, decimal gmid_n_amount, decimal gpid_n_dock_QTY, decimal gpid_n_dock_amount, decimal gpid_n_disconter_amount, int gpid_i_invoice_QTY, decimal gpid_n_invoice_amount, string gmc_t_type, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorno, decimal gpid_n_nonverify_QTY, decimal gpid_n_nonverify_amount, string gmc_t_unit, int gci_a_id) {
                gh_provide_detail_sumRow rowgh_provide_detail_sumRow = ((gh_provide_detail_sumRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpi_a_id, gmc_a_id, gmid_n_QTY, gmid_n_amount, gpid_n_dock_QTY, gpid_n_dock_amount, gpid_n_disconter_amount, gpid_i_invoice_QTY, gpid_n_invoice_amount, gmc_t_type, gmc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_colorno, gpid_n_nonverify_QTY, gpid_n_nonverify_amount, gmc_t_unit, gci_a_id};
                rowgh_provide_detail_sumRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_provide_detail_sumRow);
                return rowgh_provide_detail_sumRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_provide_detail_sumDataTable cln = ((gh_provide_detail_sumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_provide_detail_sumDataTable();
            }

            internal void InitVars() {
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmid_n_QTY = base.Columns["gmid_n_QTY"];
                this.columngmid_n_amount = base.Columns["gmid_n_amount"];
                this.columngpid_n_dock_QTY = base.Columns["gpid_n_dock_QTY"];
                this.columngpid_n_dock_amount = base.Columns["gpid_n_dock_amount"];
                this.columngpid_n_disconter_amount = base.Columns["gpid_n_disconter_amount"];
                this.columngpid_i_invoice_QTY = base.Columns["gpid_i_invoice_QTY"];
                this.columngpid_n_invoice_amount = base.Columns["gpid_n_invoice_amount"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorno = base.Columns["gmc_t_colorno"];
                this.columngpid_n_nonverify_QTY = base.Columns["gpid_n_nonverify_QTY"];
                this.columngpid_n_nonverify_amount = base.Columns["gpid_n_nonverify_amount"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngci_a_id = base.Columns["gci_a_id"];
            }

            private void InitClass() {
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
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
                this.columngpid_n_nonverify_QTY = new global::System.Data.DataColumn("gpid_n_nonverify_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_nonverify_QTY);
                this.columngpid_n_nonverify_amount = new global::System.Data.DataColumn("gpid_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_nonverify_amount);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
            }

            public gh_provide_detail_sumRow Newgh_provide_detail_sumRow() {
                return ((gh_provide_detail_sumRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_provide_detail_sumRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_provide_detail_sumRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_provide_detail_sumRowChanged != null)) {
                    this.gh_provide_detail_sumRowChanged(this, new gh_provide_detail_sumRowChangeEvent(((gh_provide_detail_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_provide_detail_sumRowChanging != null)) {
                    this.gh_provide_detail_sumRowChanging(this, new gh_provide_detail_sumRowChangeEvent(((gh_provide_detail_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_provide_detail_sumRowDeleted != null)) {
                    this.gh_provide_detail_sumRowDeleted(this, new gh_provide_detail_sumRowChangeEvent(((gh_provide_detail_sumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_provide_detail_sumRowDeleting != null)) {
                    this.gh_provide_detail_sumRowDeleting(this, new gh_provide_detail_sumRowChangeEvent(((gh_provide_detail_sumRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_provide_detail_sumRow(gh_provide_detail_sumRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_provide_detail_sumRow : global::System.Data.DataRow {

            private gh_provide_detail_sumDataTable tablegh_provide_detail_sum;

            internal gh_provide_detail_sumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_provide_detail_sum = ((gh_provide_detail_sumDataTable)(this.Table));
            }

            public int gpi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_detail_sum.gpi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_a_id\' in table \'gh_provide_detail_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_detail_sum.gpi_a_idColumn] = value;
                }
            }

            public bool Isgpi_a_idNull() {
                return this.IsNull(this.tablegh_provide_detail_sum.gpi_a_idColumn);
            }

            public void Setgpi_a_idNull() {
                this[this.tablegh_provide_detail_sum.gpi_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_detail_sum.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_a_id\' in table \'gh_provide_detail_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_detail_sum.gmc_a_idColumn] = value;
                }
            }

            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_provide_detail_sum.gmc_a_idColumn);
            }

            public void Setgmc_a_idNull() {
                this[this.tablegh_provide_detail_sum.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            public decimal gmid_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_detail_sum.gmid_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_n_QTY\' in table \'gh_provide_detail_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_detail_sum.gmid_n_QTYColumn] = value;
                }
            }

            public bool Isgmid_n_QTYNull() {
                return this.IsNull(this.tablegh_provide_detail_sum.gmid_n_QTYColumn);
            }

            public void Setgmid_n_QTYNull() {
                this[this.tablegh_provide_detail_sum.gmid_n_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal gmid_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_detail_sum.gmid_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_n_amount\' in table \'gh_provide_detail_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_detail_sum.gmid_n_amountColumn] = value;
                }
            }

            public bool Isgmid_n_amountNull() {
                return this.IsNull(this.tablegh_provide_detail_sum.gmid_n_amountColumn);
            }

            public void Setgmid_n_amountNull() {
                this[this.tablegh_provide_detail_sum.gmid_n_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_dock_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_detail_sum.gpid_n_dock_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_dock_QTY\' in table \'gh_provide_detail_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_detail_sum.gpid_n_dock_QTYColumn] = value;
                }
            }

            public bool Isgpid_n_dock_QTYNull() {
                return this.IsNull(this.tablegh_provide_detail_sum.gpid_n_dock_QTYColumn);
            }

            public void Setgpid_n_dock_QTYNull() {
                this[this.tablegh_provide_detail_sum.gpid_n_dock_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_detail_sum.gpid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_dock_amount\' in table \'gh_provide_detail_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_detail_sum.gpid_n_dock_amountColumn] = value;
                }
            }

            public bool Isgpid_n_dock_amountNull() {
                return this.IsNull(this.tablegh_provide_detail_sum.gpid_n_dock_amountColumn);
            }

            public void Setgpid_n_dock_amountNull() {
                this[this.tablegh_provide_detail_sum.gpid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_disconter_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_detail_sum.gpid_n_disconter_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_disconter_amount\' in table \'gh_provide_detail_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_detail_sum.gpid_n_disconter_amountColumn] = value;
                }
            }

            public bool Isgpid_n_disconter_amountNull() {
                return this.IsNull(this.tablegh_provide_detail_sum.gpid_n_disconter_amountColumn);
            }

            public void Setgpid_n_disconter_amountNull() {
                this[this.tablegh_provide_detail_sum.gpid_n_disconter_amountColumn] = global::System.Convert.DBNull;
            }

            public int gpid_i_invoice_QTY {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_detail_sum.gpid_i_invoice_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_i_invoice_QTY\' in table \'gh_provide_detail_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_detail_sum.gpid_i_invoice_QTYColumn] = value;
                }
            }

            public bool Isgpid_i_invoice_QTYNull() {
                return this.IsNull(this.tablegh_provide_detail_sum.gpid_i_invoice_QTYColumn);
            }

            public void Setgpid_i_invoice_QTYNull() {
                this[this.tablegh_provide_detail_sum.gpid_i_invoice_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_detail_sum.gpid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_invoice_amount\' in table \'gh_provide_detail_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_detail_sum.gpid_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgpid_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_provide_detail_sum.gpid_n_invoice_amountColumn);
            }

            public void Setgpid_n_invoice_amountNull() {
                this[this.tablegh_provide_detail_sum.gpid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_detail_sum.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_type\' in table \'gh_provide_detail_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_detail_sum.gmc_t_typeColumn] = value;
                }
            }

            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_provide_detail_sum.gmc_t_typeColumn);
            }

            public void Setgmc_t_typeNull() {
                this[this.tablegh_provide_detail_sum.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_detail_sum.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_name\' in table \'gh_provide_detail_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_detail_sum.gmc_t_nameColumn] = value;
                }
            }

            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_provide_detail_sum.gmc_t_nameColumn);
            }

            public void Setgmc_t_nameNull() {
                this[this.tablegh_provide_detail_sum.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_detail_sum.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_texture\' in table \'gh_provide_detail_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_detail_sum.gmc_t_textureColumn] = value;
                }
            }

            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_provide_detail_sum.gmc_t_textureColumn);
            }

            public void Setgmc_t_textureNull() {
                this[this.tablegh_provide_detail_sum.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_detail_sum.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_spec\' in table \'gh_provide_detail_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_detail_sum.gmc_t_specColumn] = value;
                }
            }

            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_provide_detail_sum.gmc_t_specColumn);
            }

            public void Setgmc_t_specNull() {
                this[this.tablegh_provide_detail_sum.gmc_t_specColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_detail_sum.gmc_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_colorno\' in table \'gh_provide_detail_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_detail_sum.gmc_t_colornoColumn] = value;
                }
            }

            public bool Isgmc_t_colornoNull() {
                return this.IsNull(this.tablegh_provide_detail_sum.gmc_t_colornoColumn);
            }

            public void Setgmc_t_colornoNull() {
                this[this.tablegh_provide_detail_sum.gmc_t_colornoColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_nonverify_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_detail_sum.gpid_n_nonverify_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_nonverify_QTY\' in table \'gh_provide_detail_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_detail_sum.gpid_n_nonverify_QTYColumn] = value;
                }
            }

            public bool Isgpid_n_nonverify_QTYNull() {
                return this.IsNull(this.tablegh_provide_detail_sum.gpid_n_nonverify_QTYColumn);
            }

            public void Setgpid_n_nonverify_QTYNull() {
                this[this.tablegh_provide_detail_sum.gpid_n_nonverify_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_nonverify_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_detail_sum.gpid_n_nonverify_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_nonverify_amount\' in table \'gh_provide_detail_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_detail_sum.gpid_n_nonverify_amountColumn] = value;
                }
            }

            public bool Isgpid_n_nonverify_amountNull() {
                return this.IsNull(this.tablegh_provide_detail_sum.gpid_n_nonverify_amountColumn);
            }

            public void Setgpid_n_nonverify_amountNull() {
                this[this.tablegh_provide_detail_sum.gpid_n_nonverify_amountColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_detail_sum.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_unit\' in table \'gh_provide_detail_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_detail_sum.gmc_t_unitColumn] = value;
                }
            }

            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_provide_detail_sum.gmc_t_unitColumn);
            }

            public void Setgmc_t_unitNull() {
                this[this.tablegh_provide_detail_sum.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_detail_sum.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'gh_provide_detail_sum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_detail_sum.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_provide_detail_sum.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablegh_provide_detail_sum.gci_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_provide_detail_sumRowChangeEvent : global::System.EventArgs {

            private gh_provide_detail_sumRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_provide_detail_sumRowChangeEvent(gh_provide_detail_sumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_provide_detail_sumRow Row {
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
        public partial class gh_provide_invoice_invoiceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpii_a_id;

            private global::System.Data.DataColumn columngpi_a_id;

            private global::System.Data.DataColumn columngpii_t_invoice;

            private global::System.Data.DataColumn columngpii_da_invoice_date;

            private global::System.Data.DataColumn columngpii_t_invoice_type;

            private global::System.Data.DataColumn columngpii_t_tax;

            private global::System.Data.DataColumn columngpii_n_invoice_amount;

            private global::System.Data.DataColumn column增值税发票;

            public gh_provide_invoice_invoiceDataTable() {
                this.TableName = "gh_provide_invoice_invoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_provide_invoice_invoiceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpii_n_invoice_amountColumn {
                get {
                    return this.columngpii_n_invoice_amount;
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

            public gh_provide_invoice_invoiceRow this[int index] {
                get {
                    return ((gh_provide_invoice_invoiceRow)(this.Rows[index]));
                }
            }

            public event gh_provide_invoice_invoiceRowChangeEventHandler gh_provide_invoice_invoiceRowChanging;

            public event gh_provide_invoice_invoiceRowChangeEventHandler gh_provide_invoice_invoiceRowChanged;

            public event gh_provide_invoice_invoiceRowChangeEventHandler gh_provide_invoice_invoiceRowDeleting;

            public event gh_provide_invoice_invoiceRowChangeEventHandler gh_provide_invoice_invoiceRowDeleted;

            public void Addgh_provide_invoice_invoiceRow(gh_provide_invoice_invoiceRow row) {
                this.Rows.Add(row);
            }

            public gh_provide_invoice_invoiceRow Addgh_provide_invoice_invoiceRow(int gpi_a_id, string gpii_t_invoice, global::System.DateTime gpii_da_invoice_date, string gpii_t_invoice_type, string gpii_t_tax, decimal gpii_n_invoice_amount, string 增值税发票) {
                gh_provide_invoice_invoiceRow rowgh_provide_invoice_invoiceRow = ((gh_provide_invoice_invoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gpi_a_id, gpii_t_invoice, gpii_da_invoice_date, gpii_t_invoice_type, gpii_t_tax, gpii_n_invoice_amount, 增值税发票};
                rowgh_provide_invoice_invoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_provide_invoice_invoiceRow);
                return rowgh_provide_invoice_invoiceRow;
            }

            public gh_provide_invoice_invoiceRow FindBygpii_a_id(int gpii_a_id) {
                return ((gh_provide_invoice_invoiceRow)(this.Rows.Find(new object[] {
                            gpii_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_provide_invoice_invoiceDataTable cln = ((gh_provide_invoice_invoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_provide_invoice_invoiceDataTable();
            }

            internal void InitVars() {
                this.columngpii_a_id = base.Columns["gpii_a_id"];
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngpii_t_invoice = base.Columns["gpii_t_invoice"];
                this.columngpii_da_invoice_date = base.Columns["gpii_da_invoice_date"];
                this.columngpii_t_invoice_type = base.Columns["gpii_t_invoice_type"];
                this.columngpii_t_tax = base.Columns["gpii_t_tax"];
                this.columngpii_n_invoice_amount = base.Columns["gpii_n_invoice_amount"];
                this.column增值税发票 = base.Columns["增值税发票"];
            }

            private void InitClass() {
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
                this.columngpii_t_tax = new global::System.Data.DataColumn("gpii_t_tax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpii_t_tax);
                this.columngpii_n_invoice_amount = new global::System.Data.DataColumn("gpii_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpii_n_invoice_amount);
                this.column增值税发票 = new global::System.Data.DataColumn("增值税发票", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column增值税发票);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpii_a_id}, true));
                this.columngpii_a_id.AutoIncrement = true;
                this.columngpii_a_id.AutoIncrementSeed = -1;
                this.columngpii_a_id.AutoIncrementStep = -1;
                this.columngpii_a_id.AllowDBNull = false;
                this.columngpii_a_id.Unique = true;
            }

            public gh_provide_invoice_invoiceRow Newgh_provide_invoice_invoiceRow() {
                return ((gh_provide_invoice_invoiceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_provide_invoice_invoiceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_provide_invoice_invoiceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_provide_invoice_invoiceRowChanged != null)) {
                    this.gh_provide_invoice_invoiceRowChanged(this, new gh_provide_invoice_invoiceRowChangeEvent(((gh_provide_invoice_invoiceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_provide_invoice_invoiceRowChanging != null)) {
                    this.gh_provide_invoice_invoiceRowChanging(this, new gh_provide_invoice_invoiceRowChangeEvent(((gh_provide_invoice_invoiceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_provide_invoice_invoiceRowDeleted != null)) {
                    this.gh_provide_invoice_invoiceRowDeleted(this, new gh_provide_invoice_invoiceRowChangeEvent(((gh_provide_invoice_invoiceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_provide_invoice_invoiceRowDeleting != null)) {
                    this.gh_provide_invoice_invoiceRowDeleting(this, new gh_provide_invoice_invoiceRowChangeEvent(((gh_provide_invoice_invoiceRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_provide_invoice_invoiceRow(gh_provide_invoice_invoiceRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_provide_invoice_invoiceRow : global::System.Data.DataRow {

            private gh_provide_invoice_invoiceDataTable tablegh_provide_invoice_invoice;

            internal gh_provide_invoice_invoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_provide_invoice_invoice = ((gh_provide_invoice_invoiceDataTable)(this.Table));
            }

            public int gpii_a_id {
                get {
                    return ((int)(this[this.tablegh_provide_invoice_invoice.gpii_a_idColumn]));
                }
                set {
                    this[this.tablegh_provide_invoice_invoice.gpii_a_idColumn] = value;
                }
            }

            public int gpi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice_invoice.gpi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_a_id\' in table \'gh_provide_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_invoice.gpi_a_idColumn] = value;
                }
            }

            public bool Isgpi_a_idNull() {
                return this.IsNull(this.tablegh_provide_invoice_invoice.gpi_a_idColumn);
            }

            public void Setgpi_a_idNull() {
                this[this.tablegh_provide_invoice_invoice.gpi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpii_t_invoice {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_invoice.gpii_t_invoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpii_t_invoice\' in table \'gh_provide_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_invoice.gpii_t_invoiceColumn] = value;
                }
            }

            public bool Isgpii_t_invoiceNull() {
                return this.IsNull(this.tablegh_provide_invoice_invoice.gpii_t_invoiceColumn);
            }

            public void Setgpii_t_invoiceNull() {
                this[this.tablegh_provide_invoice_invoice.gpii_t_invoiceColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpii_da_invoice_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_provide_invoice_invoice.gpii_da_invoice_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpii_da_invoice_date\' in table \'gh_provide_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_invoice.gpii_da_invoice_dateColumn] = value;
                }
            }

            public bool Isgpii_da_invoice_dateNull() {
                return this.IsNull(this.tablegh_provide_invoice_invoice.gpii_da_invoice_dateColumn);
            }

            public void Setgpii_da_invoice_dateNull() {
                this[this.tablegh_provide_invoice_invoice.gpii_da_invoice_dateColumn] = global::System.Convert.DBNull;
            }

            public string gpii_t_invoice_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_invoice.gpii_t_invoice_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpii_t_invoice_type\' in table \'gh_provide_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_invoice.gpii_t_invoice_typeColumn] = value;
                }
            }

            public bool Isgpii_t_invoice_typeNull() {
                return this.IsNull(this.tablegh_provide_invoice_invoice.gpii_t_invoice_typeColumn);
            }

            public void Setgpii_t_invoice_typeNull() {
                this[this.tablegh_provide_invoice_invoice.gpii_t_invoice_typeColumn] = global::System.Convert.DBNull;
            }

            public string gpii_t_tax {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_invoice.gpii_t_taxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpii_t_tax\' in table \'gh_provide_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_invoice.gpii_t_taxColumn] = value;
                }
            }

            public bool Isgpii_t_taxNull() {
                return this.IsNull(this.tablegh_provide_invoice_invoice.gpii_t_taxColumn);
            }

            public void Setgpii_t_taxNull() {
                this[this.tablegh_provide_invoice_invoice.gpii_t_taxColumn] = global::System.Convert.DBNull;
            }

            public decimal gpii_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_invoice.gpii_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpii_n_invoice_amount\' in table \'gh_provide_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_invoice.gpii_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgpii_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_provide_invoice_invoice.gpii_n_invoice_amountColumn);
            }

            public void Setgpii_n_invoice_amountNull() {
                this[this.tablegh_provide_invoice_invoice.gpii_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public string 增值税发票 {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_invoice.增值税发票Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'增值税发票\' in table \'gh_provide_invoice_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_invoice.增值税发票Column] = value;
                }
            }

            public bool Is增值税发票Null() {
                return this.IsNull(this.tablegh_provide_invoice_invoice.增值税发票Column);
            }

            public void Set增值税发票Null() {
                this[this.tablegh_provide_invoice_invoice.增值税发票Column] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_provide_invoice_invoiceRowChangeEvent : global::System.EventArgs {

            private gh_provide_invoice_invoiceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_provide_invoice_invoiceRowChangeEvent(gh_provide_invoice_invoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_provide_invoice_invoiceRow Row {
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
        public partial class gh_provide_invoice_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpid_n_invoice_amount;

            private global::System.Data.DataColumn columngpi_t_code;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpi_da_operate;

            private global::System.Data.DataColumn columngpi_i_audit_flag;

            private global::System.Data.DataColumn columngpi_a_id;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngpii_n_invoice_amount;

            private global::System.Data.DataColumn columngpi_da_lastdate;

            public gh_provide_invoice_queryDataTable() {
                this.TableName = "gh_provide_invoice_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_provide_invoice_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpid_n_invoice_amountColumn {
                get {
                    return this.columngpid_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gpi_t_codeColumn {
                get {
                    return this.columngpi_t_code;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gpi_da_operateColumn {
                get {
                    return this.columngpi_da_operate;
                }
            }

            public global::System.Data.DataColumn gpi_i_audit_flagColumn {
                get {
                    return this.columngpi_i_audit_flag;
                }
            }

            public global::System.Data.DataColumn gpi_a_idColumn {
                get {
                    return this.columngpi_a_id;
                }
            }

            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            public global::System.Data.DataColumn gpii_n_invoice_amountColumn {
                get {
                    return this.columngpii_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gpi_da_lastdateColumn {
                get {
                    return this.columngpi_da_lastdate;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_provide_invoice_queryRow this[int index] {
                get {
                    return ((gh_provide_invoice_queryRow)(this.Rows[index]));
                }
            }

            public event gh_provide_invoice_queryRowChangeEventHandler gh_provide_invoice_queryRowChanging;

            public event gh_provide_invoice_queryRowChangeEventHandler gh_provide_invoice_queryRowChanged;

            public event gh_provide_invoice_queryRowChangeEventHandler gh_provide_invoice_queryRowDeleting;

            public event gh_provide_invoice_queryRowChangeEventHandler gh_provide_invoice_queryRowDeleted;

            public void Addgh_provide_invoice_queryRow(gh_provide_invoice_queryRow row) {
                this.Rows.Add(row);
            }

            public gh_provide_invoice_queryRow Addgh_provide_invoice_queryRow(decimal gpid_n_invoice_amount, string gpi_t_code, int gpc_a_id, global::System.DateTime gpi_da_operate, int gpi_i_audit_flag, int gpi_a_id, string gpc_t_name, decimal gpii_n_invoice_amount, global::System.DateTime gpi_da_lastdate) {
                gh_provide_invoice_queryRow rowgh_provide_invoice_queryRow = ((gh_provide_invoice_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpid_n_invoice_amount, gpi_t_code, gpc_a_id, gpi_da_operate, gpi_i_audit_flag, gpi_a_id, gpc_t_name, gpii_n_invoice_amount, gpi_da_lastdate};
                rowgh_provide_invoice_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_provide_invoice_queryRow);
                return rowgh_provide_invoice_queryRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_provide_invoice_queryDataTable cln = ((gh_provide_invoice_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_provide_invoice_queryDataTable();
            }

            internal void InitVars() {
                this.columngpid_n_invoice_amount = base.Columns["gpid_n_invoice_amount"];
                this.columngpi_t_code = base.Columns["gpi_t_code"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpi_da_operate = base.Columns["gpi_da_operate"];
                this.columngpi_i_audit_flag = base.Columns["gpi_i_audit_flag"];
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngpii_n_invoice_amount = base.Columns["gpii_n_invoice_amount"];
                this.columngpi_da_lastdate = base.Columns["gpi_da_lastdate"];
            }

            private void InitClass() {
                this.columngpid_n_invoice_amount = new global::System.Data.DataColumn("gpid_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_invoice_amount);
                this.columngpi_t_code = new global::System.Data.DataColumn("gpi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_code);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpi_da_operate = new global::System.Data.DataColumn("gpi_da_operate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_da_operate);
                this.columngpi_i_audit_flag = new global::System.Data.DataColumn("gpi_i_audit_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_i_audit_flag);
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngpii_n_invoice_amount = new global::System.Data.DataColumn("gpii_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpii_n_invoice_amount);
                this.columngpi_da_lastdate = new global::System.Data.DataColumn("gpi_da_lastdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_da_lastdate);
            }

            public gh_provide_invoice_queryRow Newgh_provide_invoice_queryRow() {
                return ((gh_provide_invoice_queryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_provide_invoice_queryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_provide_invoice_queryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_provide_invoice_queryRowChanged != null)) {
                    this.gh_provide_invoice_queryRowChanged(this, new gh_provide_invoice_queryRowChangeEvent(((gh_provide_invoice_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_provide_invoice_queryRowChanging != null)) {
                    this.gh_provide_invoice_queryRowChanging(this, new gh_provide_invoice_queryRowChangeEvent(((gh_provide_invoice_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_provide_invoice_queryRowDeleted != null)) {
                    this.gh_provide_invoice_queryRowDeleted(this, new gh_provide_invoice_queryRowChangeEvent(((gh_provide_invoice_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_provide_invoice_queryRowDeleting != null)) {
                    this.gh_provide_invoice_queryRowDeleting(this, new gh_provide_invoice_queryRowChangeEvent(((gh_provide_invoice_queryRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_provide_invoice_queryRow(gh_provide_invoice_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_provide_invoice_queryRow : global::System.Data.DataRow {

            private gh_provide_invoice_queryDataTable tablegh_provide_invoice_query;

            internal gh_provide_invoice_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_provide_invoice_query = ((gh_provide_invoice_queryDataTable)(this.Table));
            }

            public decimal gpid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_query.gpid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_invoice_amount\' in table \'gh_provide_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_query.gpid_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgpid_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_provide_invoice_query.gpid_n_invoice_amountColumn);
            }

            public void Setgpid_n_invoice_amountNull() {
                this[this.tablegh_provide_invoice_query.gpid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_query.gpi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_code\' in table \'gh_provide_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_query.gpi_t_codeColumn] = value;
                }
            }

            public bool Isgpi_t_codeNull() {
                return this.IsNull(this.tablegh_provide_invoice_query.gpi_t_codeColumn);
            }

            public void Setgpi_t_codeNull() {
                this[this.tablegh_provide_invoice_query.gpi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice_query.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_a_id\' in table \'gh_provide_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_query.gpc_a_idColumn] = value;
                }
            }

            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablegh_provide_invoice_query.gpc_a_idColumn);
            }

            public void Setgpc_a_idNull() {
                this[this.tablegh_provide_invoice_query.gpc_a_idColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpi_da_operate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_provide_invoice_query.gpi_da_operateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_da_operate\' in table \'gh_provide_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_query.gpi_da_operateColumn] = value;
                }
            }

            public bool Isgpi_da_operateNull() {
                return this.IsNull(this.tablegh_provide_invoice_query.gpi_da_operateColumn);
            }

            public void Setgpi_da_operateNull() {
                this[this.tablegh_provide_invoice_query.gpi_da_operateColumn] = global::System.Convert.DBNull;
            }

            public int gpi_i_audit_flag {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice_query.gpi_i_audit_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_i_audit_flag\' in table \'gh_provide_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_query.gpi_i_audit_flagColumn] = value;
                }
            }

            public bool Isgpi_i_audit_flagNull() {
                return this.IsNull(this.tablegh_provide_invoice_query.gpi_i_audit_flagColumn);
            }

            public void Setgpi_i_audit_flagNull() {
                this[this.tablegh_provide_invoice_query.gpi_i_audit_flagColumn] = global::System.Convert.DBNull;
            }

            public int gpi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice_query.gpi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_a_id\' in table \'gh_provide_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_query.gpi_a_idColumn] = value;
                }
            }

            public bool Isgpi_a_idNull() {
                return this.IsNull(this.tablegh_provide_invoice_query.gpi_a_idColumn);
            }

            public void Setgpi_a_idNull() {
                this[this.tablegh_provide_invoice_query.gpi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_query.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_name\' in table \'gh_provide_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_query.gpc_t_nameColumn] = value;
                }
            }

            public bool Isgpc_t_nameNull() {
                return this.IsNull(this.tablegh_provide_invoice_query.gpc_t_nameColumn);
            }

            public void Setgpc_t_nameNull() {
                this[this.tablegh_provide_invoice_query.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }

            public decimal gpii_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_query.gpii_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpii_n_invoice_amount\' in table \'gh_provide_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_query.gpii_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgpii_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_provide_invoice_query.gpii_n_invoice_amountColumn);
            }

            public void Setgpii_n_invoice_amountNull() {
                this[this.tablegh_provide_invoice_query.gpii_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpi_da_lastdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_provide_invoice_query.gpi_da_lastdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_da_lastdate\' in table \'gh_provide_invoice_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_query.gpi_da_lastdateColumn] = value;
                }
            }

            public bool Isgpi_da_lastdateNull() {
                return this.IsNull(this.tablegh_provide_invoice_query.gpi_da_lastdateColumn);
            }

            public void Setgpi_da_lastdateNull() {
                this[this.tablegh_provide_invoice_query.gpi_da_lastdateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_provide_invoice_queryRowChangeEvent : global::System.EventArgs {

            private gh_provide_invoice_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_provide_invoice_queryRowChangeEvent(gh_provide_invoice_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_provide_invoice_queryRow Row {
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
        public partial class gh_provide_invoice_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            public gh_provide_invoice_seqDataTable() {
                this.TableName = "gh_provide_invoice_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_provide_invoice_seqDataTable(global::System.Data.DataTable table) {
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

            public gh_provide_invoice_seqRow this[int index] {
                get {
                    return ((gh_provide_invoice_seqRow)(this.Rows[index]));
                }
            }

            public event gh_provide_invoice_seqRowChangeEventHandler gh_provide_invoice_seqRowChanging;

            public event gh_provide_invoice_seqRowChangeEventHandler gh_provide_invoice_seqRowChanged;

            public event gh_provide_invoice_seqRowChangeEventHandler gh_provide_invoice_seqRowDeleting;

            public event gh_provide_invoice_seqRowChangeEventHandler gh_provide_invoice_seqRowDeleted;

            public void Addgh_provide_invoice_seqRow(gh_provide_invoice_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_provide_invoice_seqRow Addgh_provide_invoice_seqRow(int ID, string PAGE_CODE, global::System.DateTime SERVER_DATE) {
                gh_provide_invoice_seqRow rowgh_provide_invoice_seqRow = ((gh_provide_invoice_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE, SERVER_DATE};
                rowgh_provide_invoice_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_provide_invoice_seqRow);
                return rowgh_provide_invoice_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_provide_invoice_seqDataTable cln = ((gh_provide_invoice_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_provide_invoice_seqDataTable();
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

            public gh_provide_invoice_seqRow Newgh_provide_invoice_seqRow() {
                return ((gh_provide_invoice_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_provide_invoice_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_provide_invoice_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_provide_invoice_seqRowChanged != null)) {
                    this.gh_provide_invoice_seqRowChanged(this, new gh_provide_invoice_seqRowChangeEvent(((gh_provide_invoice_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_provide_invoice_seqRowChanging != null)) {
                    this.gh_provide_invoice_seqRowChanging(this, new gh_provide_invoice_seqRowChangeEvent(((gh_provide_invoice_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_provide_invoice_seqRowDeleted != null)) {
                    this.gh_provide_invoice_seqRowDeleted(this, new gh_provide_invoice_seqRowChangeEvent(((gh_provide_invoice_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_provide_invoice_seqRowDeleting != null)) {
                    this.gh_provide_invoice_seqRowDeleting(this, new gh_provide_invoice_seqRowChangeEvent(((gh_provide_invoice_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_provide_invoice_seqRow(gh_provide_invoice_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_provide_invoice_seqRow : global::System.Data.DataRow {

            private gh_provide_invoice_seqDataTable tablegh_provide_invoice_seq;

            internal gh_provide_invoice_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_provide_invoice_seq = ((gh_provide_invoice_seqDataTable)(this.Table));
            }

            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice_seq.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'gh_provide_invoice_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_seq.IDColumn] = value;
                }
            }

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_provide_invoice_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_provide_invoice_seq.IDColumn] = global::System.Convert.DBNull;
            }

            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAGE_CODE\' in table \'gh_provide_invoice_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_seq.PAGE_CODEColumn] = value;
                }
            }

            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_provide_invoice_seq.PAGE_CODEColumn);
            }

            public void SetPAGE_CODENull() {
                this[this.tablegh_provide_invoice_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_provide_invoice_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVER_DATE\' in table \'gh_provide_invoice_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_seq.SERVER_DATEColumn] = value;
                }
            }

            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_provide_invoice_seq.SERVER_DATEColumn);
            }

            public void SetSERVER_DATENull() {
                this[this.tablegh_provide_invoice_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_provide_invoice_seqRowChangeEvent : global::System.EventArgs {

            private gh_provide_invoice_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_provide_invoice_seqRowChangeEvent(gh_provide_invoice_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_provide_invoice_seqRow Row {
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
        public partial class gh_select_inforDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngmi_a_id;

            private global::System.Data.DataColumn columngmi_t_code;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmi_da_income;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmid_n_QTY;

            private global::System.Data.DataColumn columngmid_n_amount;

            private global::System.Data.DataColumn columngpid_n_nonverify_QTY;

            private global::System.Data.DataColumn columngpid_n_nonverify_amount;

            private global::System.Data.DataColumn columngci_a_id;

            public gh_select_inforDataTable() {
                this.TableName = "gh_select_infor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_select_inforDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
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

            public gh_select_inforRow this[int index] {
                get {
                    return ((gh_select_inforRow)(this.Rows[index]));
                }
            }

            public event gh_select_inforRowChangeEventHandler gh_select_inforRowChanging;

            public event gh_select_inforRowChangeEventHandler gh_select_inforRowChanged;

            public event gh_select_inforRowChangeEventHandler gh_select_inforRowDeleting;

            public event gh_select_inforRowChangeEventHandler gh_select_inforRowDeleted;

            public void Addgh_select_inforRow(gh_select_inforRow row) {
                this.Rows.Add(row);
            }

            public gh_select_inforRow Addgh_select_inforRow(int gsi_a_id, string gsi_t_code, int gmi_a_id, string gmi_t_code, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, global::System.DateTime gmi_da_income, int gmc_a_id, string gmc_t_type, string gmc_t_name, string gmc_t_unit, decimal gmid_n_QTY, decimal gmid_n_amount, decimal gpid_n_nonverify_QTY, decimal gpid_n_nonverify_amount, int gci_a_id) {
                gh_select_inforRow rowgh_select_inforRow = ((gh_select_inforRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsi_a_id, gsi_t_code, gmi_a_id, gmi_t_code, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmi_da_income, gmc_a_id, gmc_t_type, gmc_t_name, gmc_t_unit, gmid_n_QTY, gmid_n_amount, gpid_n_nonverify_QTY, gpid_n_nonverify_amount, gci_a_id};
                rowgh_select_inforRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_select_inforRow);
                return rowgh_select_inforRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_select_inforDataTable cln = ((gh_select_inforDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_select_inforDataTable();
            }

            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngmi_a_id = base.Columns["gmi_a_id"];
                this.columngmi_t_code = base.Columns["gmi_t_code"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmi_da_income = base.Columns["gmi_da_income"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmid_n_QTY = base.Columns["gmid_n_QTY"];
                this.columngmid_n_amount = base.Columns["gmid_n_amount"];
                this.columngpid_n_nonverify_QTY = base.Columns["gpid_n_nonverify_QTY"];
                this.columngpid_n_nonverify_amount = base.Columns["gpid_n_nonverify_amount"];
                this.columngci_a_id = base.Columns["gci_a_id"];
            }

            private void InitClass() {
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngmi_a_id = new global::System.Data.DataColumn("gmi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_a_id);
                this.columngmi_t_code = new global::System.Data.DataColumn("gmi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_code);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmi_da_income = new global::System.Data.DataColumn("gmi_da_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_da_income);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmid_n_QTY = new global::System.Data.DataColumn("gmid_n_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_QTY);
                this.columngmid_n_amount = new global::System.Data.DataColumn("gmid_n_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_amount);
                this.columngpid_n_nonverify_QTY = new global::System.Data.DataColumn("gpid_n_nonverify_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_nonverify_QTY);
                this.columngpid_n_nonverify_amount = new global::System.Data.DataColumn("gpid_n_nonverify_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_nonverify_amount);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
            }

            public gh_select_inforRow Newgh_select_inforRow() {
                return ((gh_select_inforRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_select_inforRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_select_inforRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_select_inforRowChanged != null)) {
                    this.gh_select_inforRowChanged(this, new gh_select_inforRowChangeEvent(((gh_select_inforRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_select_inforRowChanging != null)) {
                    this.gh_select_inforRowChanging(this, new gh_select_inforRowChangeEvent(((gh_select_inforRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_select_inforRowDeleted != null)) {
                    this.gh_select_inforRowDeleted(this, new gh_select_inforRowChangeEvent(((gh_select_inforRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_select_inforRowDeleting != null)) {
                    this.gh_select_inforRowDeleting(this, new gh_select_inforRowChangeEvent(((gh_select_inforRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_select_inforRow(gh_select_inforRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_select_inforRow : global::System.Data.DataRow {

            private gh_select_inforDataTable tablegh_select_infor;

            internal gh_select_inforRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_select_infor = ((gh_select_inforDataTable)(this.Table));
            }

            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_select_infor.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_a_id\' in table \'gh_select_infor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_infor.gsi_a_idColumn] = value;
                }
            }

            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_select_infor.gsi_a_idColumn);
            }

            public void Setgsi_a_idNull() {
                this[this.tablegh_select_infor.gsi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_infor.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_t_code\' in table \'gh_select_infor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_infor.gsi_t_codeColumn] = value;
                }
            }

            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tablegh_select_infor.gsi_t_codeColumn);
            }

            public void Setgsi_t_codeNull() {
                this[this.tablegh_select_infor.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gmi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_select_infor.gmi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_a_id\' in table \'gh_select_infor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_infor.gmi_a_idColumn] = value;
                }
            }

            public bool Isgmi_a_idNull() {
                return this.IsNull(this.tablegh_select_infor.gmi_a_idColumn);
            }

            public void Setgmi_a_idNull() {
                this[this.tablegh_select_infor.gmi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gmi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_infor.gmi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_t_code\' in table \'gh_select_infor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_infor.gmi_t_codeColumn] = value;
                }
            }

            public bool Isgmi_t_codeNull() {
                return this.IsNull(this.tablegh_select_infor.gmi_t_codeColumn);
            }

            public void Setgmi_t_codeNull() {
                this[this.tablegh_select_infor.gmi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_infor.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_texture\' in table \'gh_select_infor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_infor.gmc_t_textureColumn] = value;
                }
            }

            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_select_infor.gmc_t_textureColumn);
            }

            public void Setgmc_t_textureNull() {
                this[this.tablegh_select_infor.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_infor.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_spec\' in table \'gh_select_infor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_infor.gmc_t_specColumn] = value;
                }
            }

            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_select_infor.gmc_t_specColumn);
            }

            public void Setgmc_t_specNull() {
                this[this.tablegh_select_infor.gmc_t_specColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_infor.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_colorNo\' in table \'gh_select_infor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_infor.gmc_t_colorNoColumn] = value;
                }
            }

            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_select_infor.gmc_t_colorNoColumn);
            }

            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_select_infor.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gmi_da_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_select_infor.gmi_da_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_da_income\' in table \'gh_select_infor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_infor.gmi_da_incomeColumn] = value;
                }
            }

            public bool Isgmi_da_incomeNull() {
                return this.IsNull(this.tablegh_select_infor.gmi_da_incomeColumn);
            }

            public void Setgmi_da_incomeNull() {
                this[this.tablegh_select_infor.gmi_da_incomeColumn] = global::System.Convert.DBNull;
            }

            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_select_infor.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_a_id\' in table \'gh_select_infor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_infor.gmc_a_idColumn] = value;
                }
            }

            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_select_infor.gmc_a_idColumn);
            }

            public void Setgmc_a_idNull() {
                this[this.tablegh_select_infor.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_infor.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_type\' in table \'gh_select_infor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_infor.gmc_t_typeColumn] = value;
                }
            }

            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_select_infor.gmc_t_typeColumn);
            }

            public void Setgmc_t_typeNull() {
                this[this.tablegh_select_infor.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_infor.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_name\' in table \'gh_select_infor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_infor.gmc_t_nameColumn] = value;
                }
            }

            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_select_infor.gmc_t_nameColumn);
            }

            public void Setgmc_t_nameNull() {
                this[this.tablegh_select_infor.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_infor.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_unit\' in table \'gh_select_infor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_infor.gmc_t_unitColumn] = value;
                }
            }

            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_select_infor.gmc_t_unitColumn);
            }

            public void Setgmc_t_unitNull() {
                this[this.tablegh_select_infor.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }

            public decimal gmid_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_select_infor.gmid_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_n_QTY\' in table \'gh_select_infor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_infor.gmid_n_QTYColumn] = value;
                }
            }

            public bool Isgmid_n_QTYNull() {
                return this.IsNull(this.tablegh_select_infor.gmid_n_QTYColumn);
            }

            public void Setgmid_n_QTYNull() {
                this[this.tablegh_select_infor.gmid_n_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal gmid_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_select_infor.gmid_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_n_amount\' in table \'gh_select_infor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_infor.gmid_n_amountColumn] = value;
                }
            }

            public bool Isgmid_n_amountNull() {
                return this.IsNull(this.tablegh_select_infor.gmid_n_amountColumn);
            }

            public void Setgmid_n_amountNull() {
                this[this.tablegh_select_infor.gmid_n_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_nonverify_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_select_infor.gpid_n_nonverify_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_nonverify_QTY\' in table \'gh_select_infor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_infor.gpid_n_nonverify_QTYColumn] = value;
                }
            }

            public bool Isgpid_n_nonverify_QTYNull() {
                return this.IsNull(this.tablegh_select_infor.gpid_n_nonverify_QTYColumn);
            }

            public void Setgpid_n_nonverify_QTYNull() {
                this[this.tablegh_select_infor.gpid_n_nonverify_QTYColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_nonverify_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_select_infor.gpid_n_nonverify_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_nonverify_amount\' in table \'gh_select_infor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_infor.gpid_n_nonverify_amountColumn] = value;
                }
            }

            public bool Isgpid_n_nonverify_amountNull() {
                return this.IsNull(this.tablegh_select_infor.gpid_n_nonverify_amountColumn);
            }

            public void Setgpid_n_nonverify_amountNull() {
                this[this.tablegh_select_infor.gpid_n_nonverify_amountColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_select_infor.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'gh_select_infor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_select_infor.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_select_infor.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablegh_select_infor.gci_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_select_inforRowChangeEvent : global::System.EventArgs {

            private gh_select_inforRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_select_inforRowChangeEvent(gh_select_inforRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_select_inforRow Row {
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
