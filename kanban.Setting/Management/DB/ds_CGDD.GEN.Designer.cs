#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    public partial class ds_CGDD : global::System.Data.DataSet {

        private gh_stock_input_queryDataTable tablegh_stock_input_query;

        private gh_stock_inputDataTable tablegh_stock_input;

        private gh_stock_detailDataTable tablegh_stock_detail;

        private gh_stock_input_seqDataTable tablegh_stock_input_seq;

        private gh_stock_request_detailDataTable tablegh_stock_request_detail;

        private offer_materialDataTable tableoffer_material;

        private v_gh_stock_material_incomeDataTable tablev_gh_stock_material_income;

        private v_gh_stock_material_incomedetailDataTable tablev_gh_stock_material_incomedetail;

        private global::System.Data.DataRelation relationgh_stock_input_gh_stock_detail;

        public ds_CGDD() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_input_queryDataTable gh_stock_input_query {
            get {
                return this.tablegh_stock_input_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_inputDataTable gh_stock_input {
            get {
                return this.tablegh_stock_input;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_detailDataTable gh_stock_detail {
            get {
                return this.tablegh_stock_detail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_input_seqDataTable gh_stock_input_seq {
            get {
                return this.tablegh_stock_input_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_request_detailDataTable gh_stock_request_detail {
            get {
                return this.tablegh_stock_request_detail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public offer_materialDataTable offer_material {
            get {
                return this.tableoffer_material;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_stock_material_incomeDataTable v_gh_stock_material_income {
            get {
                return this.tablev_gh_stock_material_income;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_stock_material_incomedetailDataTable v_gh_stock_material_incomedetail {
            get {
                return this.tablev_gh_stock_material_incomedetail;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_CGDD cln = ((ds_CGDD)(base.Clone()));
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
                if ((ds.Tables["gh_stock_input_query"] != null)) {
                    base.Tables.Add(new gh_stock_input_queryDataTable(ds.Tables["gh_stock_input_query"]));
                }
                if ((ds.Tables["gh_stock_input"] != null)) {
                    base.Tables.Add(new gh_stock_inputDataTable(ds.Tables["gh_stock_input"]));
                }
                if ((ds.Tables["gh_stock_detail"] != null)) {
                    base.Tables.Add(new gh_stock_detailDataTable(ds.Tables["gh_stock_detail"]));
                }
                if ((ds.Tables["gh_stock_input_seq"] != null)) {
                    base.Tables.Add(new gh_stock_input_seqDataTable(ds.Tables["gh_stock_input_seq"]));
                }
                if ((ds.Tables["gh_stock_request_detail"] != null)) {
                    base.Tables.Add(new gh_stock_request_detailDataTable(ds.Tables["gh_stock_request_detail"]));
                }
                if ((ds.Tables["offer_material"] != null)) {
                    base.Tables.Add(new offer_materialDataTable(ds.Tables["offer_material"]));
                }
                if ((ds.Tables["v_gh_stock_material_income"] != null)) {
                    base.Tables.Add(new v_gh_stock_material_incomeDataTable(ds.Tables["v_gh_stock_material_income"]));
                }
                if ((ds.Tables["v_gh_stock_material_incomedetail"] != null)) {
                    base.Tables.Add(new v_gh_stock_material_incomedetailDataTable(ds.Tables["v_gh_stock_material_incomedetail"]));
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
            this.tablegh_stock_input_query = ((gh_stock_input_queryDataTable)(base.Tables["gh_stock_input_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_input_query != null)) {
                    this.tablegh_stock_input_query.InitVars();
                }
            }
            this.tablegh_stock_input = ((gh_stock_inputDataTable)(base.Tables["gh_stock_input"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_input != null)) {
                    this.tablegh_stock_input.InitVars();
                }
            }
            this.tablegh_stock_detail = ((gh_stock_detailDataTable)(base.Tables["gh_stock_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_detail != null)) {
                    this.tablegh_stock_detail.InitVars();
                }
            }
            this.tablegh_stock_input_seq = ((gh_stock_input_seqDataTable)(base.Tables["gh_stock_input_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_input_seq != null)) {
                    this.tablegh_stock_input_seq.InitVars();
                }
            }
            this.tablegh_stock_request_detail = ((gh_stock_request_detailDataTable)(base.Tables["gh_stock_request_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_request_detail != null)) {
                    this.tablegh_stock_request_detail.InitVars();
                }
            }
            this.tableoffer_material = ((offer_materialDataTable)(base.Tables["offer_material"]));
            if ((initTable == true)) {
                if ((this.tableoffer_material != null)) {
                    this.tableoffer_material.InitVars();
                }
            }
            this.tablev_gh_stock_material_income = ((v_gh_stock_material_incomeDataTable)(base.Tables["v_gh_stock_material_income"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_stock_material_income != null)) {
                    this.tablev_gh_stock_material_income.InitVars();
                }
            }
            this.tablev_gh_stock_material_incomedetail = ((v_gh_stock_material_incomedetailDataTable)(base.Tables["v_gh_stock_material_incomedetail"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_stock_material_incomedetail != null)) {
                    this.tablev_gh_stock_material_incomedetail.InitVars();
                }
            }
            this.relationgh_stock_input_gh_stock_detail = this.Relations["gh_stock_input_gh_stock_detail"];
        }

        private void InitClass() {
            this.DataSetName = "ds_CGDD";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CGDD.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_stock_input_query = new gh_stock_input_queryDataTable();
            base.Tables.Add(this.tablegh_stock_input_query);
            this.tablegh_stock_input = new gh_stock_inputDataTable();
            base.Tables.Add(this.tablegh_stock_input);
            this.tablegh_stock_detail = new gh_stock_detailDataTable();
            base.Tables.Add(this.tablegh_stock_detail);
            this.tablegh_stock_input_seq = new gh_stock_input_seqDataTable();
            base.Tables.Add(this.tablegh_stock_input_seq);
            this.tablegh_stock_request_detail = new gh_stock_request_detailDataTable();
            base.Tables.Add(this.tablegh_stock_request_detail);
            this.tableoffer_material = new offer_materialDataTable();
            base.Tables.Add(this.tableoffer_material);
            this.tablev_gh_stock_material_income = new v_gh_stock_material_incomeDataTable();
            base.Tables.Add(this.tablev_gh_stock_material_income);
            this.tablev_gh_stock_material_incomedetail = new v_gh_stock_material_incomedetailDataTable();
            base.Tables.Add(this.tablev_gh_stock_material_incomedetail);
            this.relationgh_stock_input_gh_stock_detail = new global::System.Data.DataRelation("gh_stock_input_gh_stock_detail", new global::System.Data.DataColumn[] {
                        this.tablegh_stock_input.gsi_a_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablegh_stock_detail.gsi_a_idColumn}, false);
            this.Relations.Add(this.relationgh_stock_input_gh_stock_detail);
        }

        private bool ShouldSerializegh_stock_input_query() {
            return false;
        }

        private bool ShouldSerializegh_stock_input() {
            return false;
        }

        private bool ShouldSerializegh_stock_detail() {
            return false;
        }

        private bool ShouldSerializegh_stock_input_seq() {
            return false;
        }

        private bool ShouldSerializegh_stock_request_detail() {
            return false;
        }

        private bool ShouldSerializeoffer_material() {
            return false;
        }

        private bool ShouldSerializev_gh_stock_material_income() {
            return false;
        }

        private bool ShouldSerializev_gh_stock_material_incomedetail() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_stock_input_queryRowChangeEventHandler(object sender, gh_stock_input_queryRowChangeEvent e);

        public delegate void gh_stock_inputRowChangeEventHandler(object sender, gh_stock_inputRowChangeEvent e);

        public delegate void gh_stock_detailRowChangeEventHandler(object sender, gh_stock_detailRowChangeEvent e);

        public delegate void gh_stock_input_seqRowChangeEventHandler(object sender, gh_stock_input_seqRowChangeEvent e);

        public delegate void gh_stock_request_detailRowChangeEventHandler(object sender, gh_stock_request_detailRowChangeEvent e);

        public delegate void offer_materialRowChangeEventHandler(object sender, offer_materialRowChangeEvent e);

        public delegate void v_gh_stock_material_incomeRowChangeEventHandler(object sender, v_gh_stock_material_incomeRowChangeEvent e);

        public delegate void v_gh_stock_material_incomedetailRowChangeEventHandler(object sender, v_gh_stock_material_incomedetailRowChangeEvent e);

        public partial class gh_stock_input_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_linkman;

            private global::System.Data.DataColumn columngpc_t_phone;

            private global::System.Data.DataColumn columngpc_t_fax;

            private global::System.Data.DataColumn columngsi_t_customer_do;

            private global::System.Data.DataColumn columngsi_t_customer_confirm;

            private global::System.Data.DataColumn columngsi_t_principal;

            private global::System.Data.DataColumn columngsi_t_minister;

            private global::System.Data.DataColumn columngsi_i_verify_state;

            private global::System.Data.DataColumn columngsi_i_close_state;

            private global::System.Data.DataColumn columngsi_t_remark;

            private global::System.Data.DataColumn columngsi_i_dyeorder;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngsd_d_price;

            private global::System.Data.DataColumn columngsd_d_sum;

            private global::System.Data.DataColumn columngsd_da_todate;

            private global::System.Data.DataColumn columnExpr1;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngdd_t_material_confirm;

            private global::System.Data.DataColumn columngdd_t_illuminant;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngod_d_setProduceFan;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngpu_n_cost;

            private global::System.Data.DataColumn columngsd_n_calNum;

            private global::System.Data.DataColumn columngsd_n_exceptNumRate;

            private global::System.Data.DataColumn columngsd_t_produce;

            private global::System.Data.DataColumn columngsd_d_dye;

            private global::System.Data.DataColumn columngsd_d_sample;

            private global::System.Data.DataColumn columngsd_d_confirm;

            private global::System.Data.DataColumn columngsd_d_outcome;

            private global::System.Data.DataColumn columngsd_d_productSample;

            private global::System.Data.DataColumn columngsi_i_buy_state;

            private global::System.Data.DataColumn columngsi_t_CurrencyType;

            private global::System.Data.DataColumn columngsi_n_taxRate;

            private global::System.Data.DataColumn columngsi_t_invoiceNo;

            private global::System.Data.DataColumn columngsi_sequence_name;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngcc_t_code;

            private global::System.Data.DataColumn columngcc_t_name;

            private global::System.Data.DataColumn columngmc_t_colorno1;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngsi_da_purchase;

            public gh_stock_input_queryDataTable() {
                this.TableName = "gh_stock_input_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_stock_input_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpc_t_linkmanColumn {
                get {
                    return this.columngpc_t_linkman;
                }
            }

            public global::System.Data.DataColumn gpc_t_phoneColumn {
                get {
                    return this.columngpc_t_phone;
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

            public global::System.Data.DataColumn gsi_da_purchaseColumn {
                get {
                    return this.columngsi_da_purchase;
                }
            }

            private gh_stock_input_queryRowChangeEventHandler ih;

            private gh_stock_input_queryRowChangeEventHandler ii;

            private gh_stock_input_queryRowChangeEventHandler ij;

            private gh_stock_input_queryRowChangeEventHandler ik;
        }

        public partial class gh_stock_input_queryRow : global::System.Data.DataRow {

            private gh_stock_input_queryDataTable tablegh_stock_input_query;

            internal gh_stock_input_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_stock_input_query = ((gh_stock_input_queryDataTable)(this.Table));
            }

            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input_query.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_a_id\' in table \'gh_stock_input_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsi_a_idColumn] = value;
                }
            }

            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_stock_input_query.gsi_a_idColumn);
            }

            public void Setgsi_a_idNull() {
                this[this.tablegh_stock_input_query.gsi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_t_code\' in table \'gh_stock_input_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsi_t_codeColumn] = value;
                }
            }

            public global::System.DateTime gsi_da_purchase {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_input_query.gsi_da_purchaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_da_purchase\' in table \'gh_stock_input_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsi_da_purchaseColumn] = value;
                }
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_stock_input_queryRowChangeEvent : global::System.EventArgs {

            private gh_stock_input_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_stock_input_queryRowChangeEvent(gh_stock_input_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_stock_input_queryRow Row {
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

        public partial class gh_stock_inputDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public gh_stock_inputRow Addgh_stock_inputRow(int gsi_i_close_state, string gsi_t_remark, int gsi_i_dyeorder, string gsi_t_buyer, int gsi_i_buy_state, string gsi_t_CurrencyType, decimal gsi_n_taxRate, string gsi_t_invoiceNo, string gpc_t_address, string gpc_t_name, string gsi_sequence_name, int gci_a_id, int gcc_a_id, int goi_a_id, string gsi_t_code, global::System.DateTime gsi_da_purchase, int gpc_a_id, string gpc_t_linkman, string gpc_t_phone, string gpc_t_fax, string gsi_t_customer_do, string gsi_t_customer_confirm, string gsi_t_principal, string gsi_t_minister, int gsi_i_verify_state) {
                gh_stock_inputRow rowgh_stock_inputRow = ((gh_stock_inputRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsi_i_close_state, gsi_t_remark, gsi_i_dyeorder, gsi_t_buyer, gsi_i_buy_state, gsi_t_CurrencyType, gsi_n_taxRate, gsi_t_invoiceNo, gpc_t_address, gpc_t_name, gsi_sequence_name, gci_a_id, gcc_a_id, null, goi_a_id, gsi_t_code, gsi_da_purchase, gpc_a_id, gpc_t_linkman, gpc_t_phone, gpc_t_fax, gsi_t_customer_do, gsi_t_customer_confirm, gsi_t_principal, gsi_t_minister, gsi_i_verify_state};
                rowgh_stock_inputRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_stock_inputRow);
                return rowgh_stock_inputRow;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_stock_inputRowChangeEvent : global::System.EventArgs {

            private gh_stock_inputRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_stock_inputRowChangeEvent(gh_stock_inputRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_stock_inputRow Row {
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

        public partial class gh_stock_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private gh_stock_detailRowChangeEventHandler iq;

            private gh_stock_detailRowChangeEventHandler ir;

            private gh_stock_detailRowChangeEventHandler it;

            private gh_stock_detailRowChangeEventHandler iu;
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_stock_detailRowChangeEvent : global::System.EventArgs {

            private gh_stock_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_stock_detailRowChangeEvent(gh_stock_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_stock_detailRow Row {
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

        public partial class gh_stock_input_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private gh_stock_input_seqRowChangeEventHandler iv;

            private gh_stock_input_seqRowChangeEventHandler ix;

            private gh_stock_input_seqRowChangeEventHandler iy;
        }

        public partial class gh_stock_input_seqRow : global::System.Data.DataRow {

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_stock_input_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_stock_input_seq.IDColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_stock_input_seqRowChangeEvent : global::System.EventArgs {

            private gh_stock_input_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_stock_input_seqRowChangeEvent(gh_stock_input_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_stock_input_seqRow Row {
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

        public partial class gh_stock_request_detailRow : global::System.Data.DataRow {

            public void Setgmc_t_unit_bNull() {
                this[this.tablegh_stock_request_detail.gmc_t_unit_bColumn] = global::System.Convert.DBNull;
            }

            public bool Isgrom_n_yardnumsNull() {
                return this.IsNull(this.tablegh_stock_request_detail.grom_n_yardnumsColumn);
            }

            public void Setgrom_n_yardnumsNull() {
                this[this.tablegh_stock_request_detail.grom_n_yardnumsColumn] = global::System.Convert.DBNull;
            }

            public bool Isgro_t_codeNull() {
                return this.IsNull(this.tablegh_stock_request_detail.gro_t_codeColumn);
            }

            public void Setgro_t_codeNull() {
                this[this.tablegh_stock_request_detail.gro_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_stock_request_detailRowChangeEvent : global::System.EventArgs {

            private gh_stock_request_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_stock_request_detailRowChangeEvent(gh_stock_request_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_stock_request_detailRow Row {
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

        public partial class offer_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngsed_i_quote;

            private global::System.Data.DataColumn columngsed_i_minnum;

            private global::System.Data.DataColumn columngse_da_enquirydate;

            private global::System.Data.DataColumn columngse_da_quotedate;

            private global::System.Data.DataColumn columngsed_n_vatUsed_fee;

            public offer_materialDataTable() {
                this.TableName = "offer_material";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal offer_materialDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            public global::System.Data.DataColumn gsed_i_quoteColumn {
                get {
                    return this.columngsed_i_quote;
                }
            }

            public global::System.Data.DataColumn gsed_i_minnumColumn {
                get {
                    return this.columngsed_i_minnum;
                }
            }

            public global::System.Data.DataColumn gse_da_enquirydateColumn {
                get {
                    return this.columngse_da_enquirydate;
                }
            }

            public global::System.Data.DataColumn gse_da_quotedateColumn {
                get {
                    return this.columngse_da_quotedate;
                }
            }

            public global::System.Data.DataColumn gsed_n_vatUsed_feeColumn {
                get {
                    return this.columngsed_n_vatUsed_fee;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public offer_materialRow this[int index] {
                get {
                    return ((offer_materialRow)(this.Rows[index]));
                }
            }

            public event offer_materialRowChangeEventHandler offer_materialRowChanging;

            public event offer_materialRowChangeEventHandler offer_materialRowChanged;

            public event offer_materialRowChangeEventHandler offer_materialRowDeleting;

            public event offer_materialRowChangeEventHandler offer_materialRowDeleted;

            private offer_materialRowChangeEventHandler jj;

            private offer_materialRowChangeEventHandler jk;

            public void Addoffer_materialRow(offer_materialRow row) {
                this.Rows.Add(row);
            }

            public offer_materialRow Addoffer_materialRow(int gpc_a_id, int gmc_a_id, decimal gsed_i_quote, decimal gsed_i_minnum, global::System.DateTime gse_da_enquirydate, global::System.DateTime gse_da_quotedate, decimal gsed_n_vatUsed_fee) {
                offer_materialRow rowoffer_materialRow = ((offer_materialRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpc_a_id, gmc_a_id, gsed_i_quote, gsed_i_minnum, gse_da_enquirydate, gse_da_quotedate, gsed_n_vatUsed_fee};
                rowoffer_materialRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowoffer_materialRow);
                return rowoffer_materialRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                offer_materialDataTable cln = ((offer_materialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new offer_materialDataTable();
            }

            internal void InitVars() {
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngsed_i_quote = base.Columns["gsed_i_quote"];
                this.columngsed_i_minnum = base.Columns["gsed_i_minnum"];
                this.columngse_da_enquirydate = base.Columns["gse_da_enquirydate"];
                this.columngse_da_quotedate = base.Columns["gse_da_quotedate"];
                this.columngsed_n_vatUsed_fee = base.Columns["gsed_n_vatUsed_fee"];
            }

            private void InitClass() {
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngsed_i_quote = new global::System.Data.DataColumn("gsed_i_quote", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_i_quote);
                this.columngsed_i_minnum = new global::System.Data.DataColumn("gsed_i_minnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_i_minnum);
                this.columngse_da_enquirydate = new global::System.Data.DataColumn("gse_da_enquirydate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_da_enquirydate);
                this.columngse_da_quotedate = new global::System.Data.DataColumn("gse_da_quotedate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_da_quotedate);
                this.columngsed_n_vatUsed_fee = new global::System.Data.DataColumn("gsed_n_vatUsed_fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_n_vatUsed_fee);
            }

            public offer_materialRow Newoffer_materialRow() {
                return ((offer_materialRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new offer_materialRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(offer_materialRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.offer_materialRowChanged != null)) {
                    this.offer_materialRowChanged(this, new offer_materialRowChangeEvent(((offer_materialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.offer_materialRowChanging != null)) {
                    this.offer_materialRowChanging(this, new offer_materialRowChangeEvent(((offer_materialRow)(e.Row)), e.Action));
                }
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class offer_materialRowChangeEvent : global::System.EventArgs {

            private offer_materialRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public offer_materialRowChangeEvent(offer_materialRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public offer_materialRow Row {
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

        public partial class v_gh_stock_material_incomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public v_gh_stock_material_incomeRow Addv_gh_stock_material_incomeRow(int gsi_a_id, string gsi_t_code, global::System.DateTime gsi_da_purchase, int gpc_a_id, string gpc_t_name, int gsi_i_verify_state, int gsi_i_close_state, int gsi_i_dyeorder, int gmc_a_id, string gmc_t_code, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, int gmc_t_type, int gmc_i_cycle, int gmc_i_batch, int gmc_i_stocks, int gmc_i_state, string gmt_t_name, int gtm_a_id, string gtm_t_name, decimal gsd_d_num, int gci_a_id, decimal materialincomeSum, int gsd_d_price, int gsd_da_todate, decimal gmc_i_batch1, decimal gmc_i_stocks1, string gmc_t_colorno1, string Expr1) {
                v_gh_stock_material_incomeRow rowv_gh_stock_material_incomeRow = ((v_gh_stock_material_incomeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsi_a_id, gsi_t_code, gsi_da_purchase, gpc_a_id, gpc_t_name, gsi_i_verify_state, gsi_i_close_state, gsi_i_dyeorder, gmc_a_id, gmc_t_code, gmc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gmc_t_unit, gmc_t_type, gmc_i_cycle, gmc_i_batch, gmc_i_stocks, gmc_i_state, gmt_t_name, gtm_a_id, gtm_t_name, gsd_d_num, gci_a_id, materialincomeSum, gsd_d_price, gsd_da_todate, gmc_i_batch1, gmc_i_stocks1, gmc_t_colorno1, Expr1};
                rowv_gh_stock_material_incomeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_stock_material_incomeRow);
                return rowv_gh_stock_material_incomeRow;
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_stock_material_incomeRowChanging != null)) {
                    this.v_gh_stock_material_incomeRowChanging(this, new v_gh_stock_material_incomeRowChangeEvent(((v_gh_stock_material_incomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_stock_material_incomeRowDeleted != null)) {
                    this.v_gh_stock_material_incomeRowDeleted(this, new v_gh_stock_material_incomeRowChangeEvent(((v_gh_stock_material_incomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_stock_material_incomeRowDeleting != null)) {
                    this.v_gh_stock_material_incomeRowDeleting(this, new v_gh_stock_material_incomeRowChangeEvent(((v_gh_stock_material_incomeRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_stock_material_incomeRow(v_gh_stock_material_incomeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class v_gh_stock_material_incomeRow : global::System.Data.DataRow {

            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_income.gsi_a_idColumn);
            }

            public void Setgsi_a_idNull() {
                this[this.tablev_gh_stock_material_income.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_stock_material_incomeRowChangeEvent : global::System.EventArgs {

            private v_gh_stock_material_incomeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_stock_material_incomeRowChangeEvent(v_gh_stock_material_incomeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_stock_material_incomeRow Row {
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
        public partial class v_gh_stock_material_incomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columnSTOCK_MATERIAL;

            private global::System.Data.DataColumn columndodate;

            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngmid_d_num;

            public v_gh_stock_material_incomedetailDataTable() {
                this.TableName = "v_gh_stock_material_incomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_stock_material_incomedetailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            public global::System.Data.DataColumn STOCK_MATERIALColumn {
                get {
                    return this.columnSTOCK_MATERIAL;
                }
            }

            public global::System.Data.DataColumn dodateColumn {
                get {
                    return this.columndodate;
                }
            }

            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }

            public global::System.Data.DataColumn gmid_d_numColumn {
                get {
                    return this.columngmid_d_num;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_stock_material_incomedetailRow this[int index] {
                get {
                    return ((v_gh_stock_material_incomedetailRow)(this.Rows[index]));
                }
            }

            public event v_gh_stock_material_incomedetailRowChangeEventHandler v_gh_stock_material_incomedetailRowChanging;

            public event v_gh_stock_material_incomedetailRowChangeEventHandler v_gh_stock_material_incomedetailRowChanged;

            public event v_gh_stock_material_incomedetailRowChangeEventHandler v_gh_stock_material_incomedetailRowDeleting;

            public event v_gh_stock_material_incomedetailRowChangeEventHandler v_gh_stock_material_incomedetailRowDeleted;

            public void Addv_gh_stock_material_incomedetailRow(v_gh_stock_material_incomedetailRow row) {
                this.Rows.Add(row);
            }

            public v_gh_stock_material_incomedetailRow Addv_gh_stock_material_incomedetailRow(int gsi_a_id, int gmc_a_id, string STOCK_MATERIAL, global::System.DateTime dodate, decimal gsd_d_num, decimal gmid_d_num) {
                v_gh_stock_material_incomedetailRow rowv_gh_stock_material_incomedetailRow = ((v_gh_stock_material_incomedetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsi_a_id, gmc_a_id, STOCK_MATERIAL, dodate, gsd_d_num, gmid_d_num};
                rowv_gh_stock_material_incomedetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_stock_material_incomedetailRow);
                return rowv_gh_stock_material_incomedetailRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_stock_material_incomedetailDataTable cln = ((v_gh_stock_material_incomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_stock_material_incomedetailDataTable();
            }

            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columnSTOCK_MATERIAL = base.Columns["STOCK_MATERIAL"];
                this.columndodate = base.Columns["dodate"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngmid_d_num = base.Columns["gmid_d_num"];
            }

            private void InitClass() {
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columnSTOCK_MATERIAL = new global::System.Data.DataColumn("STOCK_MATERIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTOCK_MATERIAL);
                this.columndodate = new global::System.Data.DataColumn("dodate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodate);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngmid_d_num = new global::System.Data.DataColumn("gmid_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_num);
            }

            public v_gh_stock_material_incomedetailRow Newv_gh_stock_material_incomedetailRow() {
                return ((v_gh_stock_material_incomedetailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_stock_material_incomedetailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_stock_material_incomedetailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_stock_material_incomedetailRowChanged != null)) {
                    this.v_gh_stock_material_incomedetailRowChanged(this, new v_gh_stock_material_incomedetailRowChangeEvent(((v_gh_stock_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_stock_material_incomedetailRowChanging != null)) {
                    this.v_gh_stock_material_incomedetailRowChanging(this, new v_gh_stock_material_incomedetailRowChangeEvent(((v_gh_stock_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_stock_material_incomedetailRowDeleted != null)) {
                    this.v_gh_stock_material_incomedetailRowDeleted(this, new v_gh_stock_material_incomedetailRowChangeEvent(((v_gh_stock_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_stock_material_incomedetailRowDeleting != null)) {
                    this.v_gh_stock_material_incomedetailRowDeleting(this, new v_gh_stock_material_incomedetailRowChangeEvent(((v_gh_stock_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_stock_material_incomedetailRow(v_gh_stock_material_incomedetailRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_stock_material_incomedetailRowChangeEvent : global::System.EventArgs {

            private v_gh_stock_material_incomedetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_stock_material_incomedetailRowChangeEvent(v_gh_stock_material_incomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_stock_material_incomedetailRow Row {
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
