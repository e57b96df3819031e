#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    public partial class ds_WXYW : global::System.Data.DataSet {

        private gh_outsource_operation_queryDataTable tablegh_outsource_operation_query;

        private gh_outsource_operationDataTable tablegh_outsource_operation;

        private gh_outsource_operation_detailDataTable tablegh_outsource_operation_detail;

        private gh_outsource_operation_seqDataTable tablegh_outsource_operation_seq;

        private gh_outsource_operation_explainDataTable tablegh_outsource_operation_explain;

        private gh_outsource_ZDMXDataTable tablegh_outsource_ZDMX;

        private gh_outsource_collectDataTable tablegh_outsource_collect;

        private gh_product_outcomeDataTable tablegh_product_outcome;

        private gh_product_outcomedetailDataTable tablegh_product_outcomedetail;

        private gh_product_outcomedetail1DataTable tablegh_product_outcomedetail1;

        private gh_customer_listDataTable tablegh_customer_list;

        private gh_dictionary_detailDataTable tablegh_dictionary_detail;

        private gh_coloring_catalogueDataTable tablegh_coloring_catalogue;

        private gh_coloring_catalogue1DataTable tablegh_coloring_catalogue1;

        private lace_typeDataTable tablelace_type;

        private paytype_listDataTable tablepaytype_list;

        private settlement_listDataTable tablesettlement_list;

        private ww_senderDataTable tableww_sender;

        private global::System.Data.DataRelation relationgh_outsource_operation_gh_outsource_operation_detail;

        private global::System.Data.DataRelation relationgh_outsource_operation_gh_product_outcomedetail;

        private global::System.Data.DataRelation relationgh_outsource_operation_gh_product_outcomedetail1;

        public ds_WXYW() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outsource_operation_queryDataTable gh_outsource_operation_query {
            get {
                return this.tablegh_outsource_operation_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outsource_operationDataTable gh_outsource_operation {
            get {
                return this.tablegh_outsource_operation;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outsource_operation_detailDataTable gh_outsource_operation_detail {
            get {
                return this.tablegh_outsource_operation_detail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outsource_operation_seqDataTable gh_outsource_operation_seq {
            get {
                return this.tablegh_outsource_operation_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outsource_operation_explainDataTable gh_outsource_operation_explain {
            get {
                return this.tablegh_outsource_operation_explain;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outsource_ZDMXDataTable gh_outsource_ZDMX {
            get {
                return this.tablegh_outsource_ZDMX;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outsource_collectDataTable gh_outsource_collect {
            get {
                return this.tablegh_outsource_collect;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcomeDataTable gh_product_outcome {
            get {
                return this.tablegh_product_outcome;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcomedetailDataTable gh_product_outcomedetail {
            get {
                return this.tablegh_product_outcomedetail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcomedetail1DataTable gh_product_outcomedetail1 {
            get {
                return this.tablegh_product_outcomedetail1;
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
        public gh_dictionary_detailDataTable gh_dictionary_detail {
            get {
                return this.tablegh_dictionary_detail;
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
        public gh_coloring_catalogue1DataTable gh_coloring_catalogue1 {
            get {
                return this.tablegh_coloring_catalogue1;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public lace_typeDataTable lace_type {
            get {
                return this.tablelace_type;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public paytype_listDataTable paytype_list {
            get {
                return this.tablepaytype_list;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public settlement_listDataTable settlement_list {
            get {
                return this.tablesettlement_list;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ww_senderDataTable ww_sender {
            get {
                return this.tableww_sender;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_WXYW cln = ((ds_WXYW)(base.Clone()));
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
                if ((ds.Tables["gh_outsource_operation_query"] != null)) {
                    base.Tables.Add(new gh_outsource_operation_queryDataTable(ds.Tables["gh_outsource_operation_query"]));
                }
                if ((ds.Tables["gh_outsource_operation"] != null)) {
                    base.Tables.Add(new gh_outsource_operationDataTable(ds.Tables["gh_outsource_operation"]));
                }
                if ((ds.Tables["gh_outsource_operation_detail"] != null)) {
                    base.Tables.Add(new gh_outsource_operation_detailDataTable(ds.Tables["gh_outsource_operation_detail"]));
                }
                if ((ds.Tables["gh_outsource_operation_seq"] != null)) {
                    base.Tables.Add(new gh_outsource_operation_seqDataTable(ds.Tables["gh_outsource_operation_seq"]));
                }
                if ((ds.Tables["gh_outsource_operation_explain"] != null)) {
                    base.Tables.Add(new gh_outsource_operation_explainDataTable(ds.Tables["gh_outsource_operation_explain"]));
                }
                if ((ds.Tables["gh_outsource_ZDMX"] != null)) {
                    base.Tables.Add(new gh_outsource_ZDMXDataTable(ds.Tables["gh_outsource_ZDMX"]));
                }
                if ((ds.Tables["gh_outsource_collect"] != null)) {
                    base.Tables.Add(new gh_outsource_collectDataTable(ds.Tables["gh_outsource_collect"]));
                }
                if ((ds.Tables["gh_product_outcome"] != null)) {
                    base.Tables.Add(new gh_product_outcomeDataTable(ds.Tables["gh_product_outcome"]));
                }
                if ((ds.Tables["gh_product_outcomedetail"] != null)) {
                    base.Tables.Add(new gh_product_outcomedetailDataTable(ds.Tables["gh_product_outcomedetail"]));
                }
                if ((ds.Tables["gh_product_outcomedetail1"] != null)) {
                    base.Tables.Add(new gh_product_outcomedetail1DataTable(ds.Tables["gh_product_outcomedetail1"]));
                }
                if ((ds.Tables["gh_customer_list"] != null)) {
                    base.Tables.Add(new gh_customer_listDataTable(ds.Tables["gh_customer_list"]));
                }
                if ((ds.Tables["gh_dictionary_detail"] != null)) {
                    base.Tables.Add(new gh_dictionary_detailDataTable(ds.Tables["gh_dictionary_detail"]));
                }
                if ((ds.Tables["gh_coloring_catalogue"] != null)) {
                    base.Tables.Add(new gh_coloring_catalogueDataTable(ds.Tables["gh_coloring_catalogue"]));
                }
                if ((ds.Tables["gh_coloring_catalogue1"] != null)) {
                    base.Tables.Add(new gh_coloring_catalogue1DataTable(ds.Tables["gh_coloring_catalogue1"]));
                }
                if ((ds.Tables["lace_type"] != null)) {
                    base.Tables.Add(new lace_typeDataTable(ds.Tables["lace_type"]));
                }
                if ((ds.Tables["paytype_list"] != null)) {
                    base.Tables.Add(new paytype_listDataTable(ds.Tables["paytype_list"]));
                }
                if ((ds.Tables["settlement_list"] != null)) {
                    base.Tables.Add(new settlement_listDataTable(ds.Tables["settlement_list"]));
                }
                if ((ds.Tables["ww_sender"] != null)) {
                    base.Tables.Add(new ww_senderDataTable(ds.Tables["ww_sender"]));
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
            this.tablegh_outsource_operation_query = ((gh_outsource_operation_queryDataTable)(base.Tables["gh_outsource_operation_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_outsource_operation_query != null)) {
                    this.tablegh_outsource_operation_query.InitVars();
                }
            }
            this.tablegh_outsource_operation = ((gh_outsource_operationDataTable)(base.Tables["gh_outsource_operation"]));
            if ((initTable == true)) {
                if ((this.tablegh_outsource_operation != null)) {
                    this.tablegh_outsource_operation.InitVars();
                }
            }
            this.tablegh_outsource_operation_detail = ((gh_outsource_operation_detailDataTable)(base.Tables["gh_outsource_operation_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_outsource_operation_detail != null)) {
                    this.tablegh_outsource_operation_detail.InitVars();
                }
            }
            this.tablegh_outsource_operation_seq = ((gh_outsource_operation_seqDataTable)(base.Tables["gh_outsource_operation_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_outsource_operation_seq != null)) {
                    this.tablegh_outsource_operation_seq.InitVars();
                }
            }
            this.tablegh_outsource_operation_explain = ((gh_outsource_operation_explainDataTable)(base.Tables["gh_outsource_operation_explain"]));
            if ((initTable == true)) {
                if ((this.tablegh_outsource_operation_explain != null)) {
                    this.tablegh_outsource_operation_explain.InitVars();
                }
            }
            this.tablegh_outsource_ZDMX = ((gh_outsource_ZDMXDataTable)(base.Tables["gh_outsource_ZDMX"]));
            if ((initTable == true)) {
                if ((this.tablegh_outsource_ZDMX != null)) {
                    this.tablegh_outsource_ZDMX.InitVars();
                }
            }
            this.tablegh_outsource_collect = ((gh_outsource_collectDataTable)(base.Tables["gh_outsource_collect"]));
            if ((initTable == true)) {
                if ((this.tablegh_outsource_collect != null)) {
                    this.tablegh_outsource_collect.InitVars();
                }
            }
            this.tablegh_product_outcome = ((gh_product_outcomeDataTable)(base.Tables["gh_product_outcome"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcome != null)) {
                    this.tablegh_product_outcome.InitVars();
                }
            }
            this.tablegh_product_outcomedetail = ((gh_product_outcomedetailDataTable)(base.Tables["gh_product_outcomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcomedetail != null)) {
                    this.tablegh_product_outcomedetail.InitVars();
                }
            }
            this.tablegh_product_outcomedetail1 = ((gh_product_outcomedetail1DataTable)(base.Tables["gh_product_outcomedetail1"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcomedetail1 != null)) {
                    this.tablegh_product_outcomedetail1.InitVars();
                }
            }
            this.tablegh_customer_list = ((gh_customer_listDataTable)(base.Tables["gh_customer_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_customer_list != null)) {
                    this.tablegh_customer_list.InitVars();
                }
            }
            this.tablegh_dictionary_detail = ((gh_dictionary_detailDataTable)(base.Tables["gh_dictionary_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_dictionary_detail != null)) {
                    this.tablegh_dictionary_detail.InitVars();
                }
            }
            this.tablegh_coloring_catalogue = ((gh_coloring_catalogueDataTable)(base.Tables["gh_coloring_catalogue"]));
            if ((initTable == true)) {
                if ((this.tablegh_coloring_catalogue != null)) {
                    this.tablegh_coloring_catalogue.InitVars();
                }
            }
            this.tablegh_coloring_catalogue1 = ((gh_coloring_catalogue1DataTable)(base.Tables["gh_coloring_catalogue1"]));
            if ((initTable == true)) {
                if ((this.tablegh_coloring_catalogue1 != null)) {
                    this.tablegh_coloring_catalogue1.InitVars();
                }
            }
            this.tablelace_type = ((lace_typeDataTable)(base.Tables["lace_type"]));
            if ((initTable == true)) {
                if ((this.tablelace_type != null)) {
                    this.tablelace_type.InitVars();
                }
            }
            this.tablepaytype_list = ((paytype_listDataTable)(base.Tables["paytype_list"]));
            if ((initTable == true)) {
                if ((this.tablepaytype_list != null)) {
                    this.tablepaytype_list.InitVars();
                }
            }
            this.tablesettlement_list = ((settlement_listDataTable)(base.Tables["settlement_list"]));
            if ((initTable == true)) {
                if ((this.tablesettlement_list != null)) {
                    this.tablesettlement_list.InitVars();
                }
            }
            this.tableww_sender = ((ww_senderDataTable)(base.Tables["ww_sender"]));
            if ((initTable == true)) {
                if ((this.tableww_sender != null)) {
                    this.tableww_sender.InitVars();
                }
            }
            this.relationgh_outsource_operation_gh_outsource_operation_detail = this.Relations["gh_outsource_operation_gh_outsource_operation_detail"];
            this.relationgh_outsource_operation_gh_product_outcomedetail = this.Relations["gh_outsource_operation_gh_product_outcomedetail"];
            this.relationgh_outsource_operation_gh_product_outcomedetail1 = this.Relations["gh_outsource_operation_gh_product_outcomedetail1"];
        }

        private void InitClass() {
            this.DataSetName = "ds_WXYW";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_WXYW.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_outsource_operation_query = new gh_outsource_operation_queryDataTable();
            base.Tables.Add(this.tablegh_outsource_operation_query);
            this.tablegh_outsource_operation = new gh_outsource_operationDataTable();
            base.Tables.Add(this.tablegh_outsource_operation);
            this.tablegh_outsource_operation_detail = new gh_outsource_operation_detailDataTable();
            base.Tables.Add(this.tablegh_outsource_operation_detail);
            this.tablegh_outsource_operation_seq = new gh_outsource_operation_seqDataTable();
            base.Tables.Add(this.tablegh_outsource_operation_seq);
            this.tablegh_outsource_operation_explain = new gh_outsource_operation_explainDataTable();
            base.Tables.Add(this.tablegh_outsource_operation_explain);
            this.tablegh_outsource_ZDMX = new gh_outsource_ZDMXDataTable();
            base.Tables.Add(this.tablegh_outsource_ZDMX);
            this.tablegh_outsource_collect = new gh_outsource_collectDataTable();
            base.Tables.Add(this.tablegh_outsource_collect);
            this.tablegh_product_outcome = new gh_product_outcomeDataTable();
            base.Tables.Add(this.tablegh_product_outcome);
            this.tablegh_product_outcomedetail = new gh_product_outcomedetailDataTable();
            base.Tables.Add(this.tablegh_product_outcomedetail);
            this.tablegh_product_outcomedetail1 = new gh_product_outcomedetail1DataTable();
            base.Tables.Add(this.tablegh_product_outcomedetail1);
            this.tablegh_customer_list = new gh_customer_listDataTable();
            base.Tables.Add(this.tablegh_customer_list);
            this.tablegh_dictionary_detail = new gh_dictionary_detailDataTable();
            base.Tables.Add(this.tablegh_dictionary_detail);
            this.tablegh_coloring_catalogue = new gh_coloring_catalogueDataTable();
            base.Tables.Add(this.tablegh_coloring_catalogue);
            this.tablegh_coloring_catalogue1 = new gh_coloring_catalogue1DataTable();
            base.Tables.Add(this.tablegh_coloring_catalogue1);
            this.tablelace_type = new lace_typeDataTable();
            base.Tables.Add(this.tablelace_type);
            this.tablepaytype_list = new paytype_listDataTable();
            base.Tables.Add(this.tablepaytype_list);
            this.tablesettlement_list = new settlement_listDataTable();
            base.Tables.Add(this.tablesettlement_list);
            this.tableww_sender = new ww_senderDataTable();
            base.Tables.Add(this.tableww_sender);
            this.relationgh_outsource_operation_gh_outsource_operation_detail = new global::System.Data.DataRelation("gh_outsource_operation_gh_outsource_operation_detail", new global::System.Data.DataColumn[] {
                        this.tablegh_outsource_operation.gop_a_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablegh_outsource_operation_detail.gop_a_idColumn}, false);
            this.Relations.Add(this.relationgh_outsource_operation_gh_outsource_operation_detail);
            this.relationgh_outsource_operation_gh_product_outcomedetail = new global::System.Data.DataRelation("gh_outsource_operation_gh_product_outcomedetail", new global::System.Data.DataColumn[] {
                        this.tablegh_outsource_operation.gpo_a_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablegh_product_outcomedetail.gpo_a_idColumn}, false);
            this.Relations.Add(this.relationgh_outsource_operation_gh_product_outcomedetail);
            this.relationgh_outsource_operation_gh_product_outcomedetail1 = new global::System.Data.DataRelation("gh_outsource_operation_gh_product_outcomedetail1", new global::System.Data.DataColumn[] {
                        this.tablegh_outsource_operation.gpo_a_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablegh_product_outcomedetail1.gpo_a_idColumn}, false);
            this.Relations.Add(this.relationgh_outsource_operation_gh_product_outcomedetail1);
        }

        private bool ShouldSerializegh_outsource_operation_query() {
            return false;
        }

        private bool ShouldSerializegh_outsource_operation() {
            return false;
        }

        private bool ShouldSerializegh_outsource_operation_detail() {
            return false;
        }

        private bool ShouldSerializegh_outsource_operation_seq() {
            return false;
        }

        private bool ShouldSerializegh_outsource_operation_explain() {
            return false;
        }

        private bool ShouldSerializegh_outsource_ZDMX() {
            return false;
        }

        private bool ShouldSerializegh_outsource_collect() {
            return false;
        }

        private bool ShouldSerializegh_product_outcome() {
            return false;
        }

        private bool ShouldSerializegh_product_outcomedetail() {
            return false;
        }

        private bool ShouldSerializegh_product_outcomedetail1() {
            return false;
        }

        private bool ShouldSerializegh_customer_list() {
            return false;
        }

        private bool ShouldSerializegh_dictionary_detail() {
            return false;
        }

        private bool ShouldSerializegh_coloring_catalogue() {
            return false;
        }

        private bool ShouldSerializegh_coloring_catalogue1() {
            return false;
        }

        private bool ShouldSerializelace_type() {
            return false;
        }

        private bool ShouldSerializepaytype_list() {
            return false;
        }

        private bool ShouldSerializesettlement_list() {
            return false;
        }

        private bool ShouldSerializeww_sender() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_outsource_operation_queryRowChangeEventHandler(object sender, gh_outsource_operation_queryRowChangeEvent e);

        public delegate void gh_outsource_operationRowChangeEventHandler(object sender, gh_outsource_operationRowChangeEvent e);

        public delegate void gh_outsource_operation_detailRowChangeEventHandler(object sender, gh_outsource_operation_detailRowChangeEvent e);

        public delegate void gh_outsource_operation_seqRowChangeEventHandler(object sender, gh_outsource_operation_seqRowChangeEvent e);

        public delegate void gh_outsource_operation_explainRowChangeEventHandler(object sender, gh_outsource_operation_explainRowChangeEvent e);

        public delegate void gh_outsource_ZDMXRowChangeEventHandler(object sender, gh_outsource_ZDMXRowChangeEvent e);

        public delegate void gh_outsource_collectRowChangeEventHandler(object sender, gh_outsource_collectRowChangeEvent e);

        public delegate void gh_product_outcomeRowChangeEventHandler(object sender, gh_product_outcomeRowChangeEvent e);

        public delegate void gh_product_outcomedetailRowChangeEventHandler(object sender, gh_product_outcomedetailRowChangeEvent e);

        public delegate void gh_product_outcomedetail1RowChangeEventHandler(object sender, gh_product_outcomedetail1RowChangeEvent e);

        public delegate void gh_customer_listRowChangeEventHandler(object sender, gh_customer_listRowChangeEvent e);

        public delegate void gh_dictionary_detailRowChangeEventHandler(object sender, gh_dictionary_detailRowChangeEvent e);

        public delegate void gh_coloring_catalogueRowChangeEventHandler(object sender, gh_coloring_catalogueRowChangeEvent e);

        public delegate void gh_coloring_catalogue1RowChangeEventHandler(object sender, gh_coloring_catalogue1RowChangeEvent e);

        public delegate void lace_typeRowChangeEventHandler(object sender, lace_typeRowChangeEvent e);

        public delegate void paytype_listRowChangeEventHandler(object sender, paytype_listRowChangeEvent e);

        public delegate void settlement_listRowChangeEventHandler(object sender, settlement_listRowChangeEvent e);

        public delegate void ww_senderRowChangeEventHandler(object sender, ww_senderRowChangeEvent e);

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outsource_operation_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngop_a_id;

            private global::System.Data.DataColumn columngop_t_code;

            private global::System.Data.DataColumn columngopd_t_prcname;

            private global::System.Data.DataColumn columngopd_t_usname;

            private global::System.Data.DataColumn columngopd_i_quantity;

            private global::System.Data.DataColumn columngopd_i_neweight;

            private global::System.Data.DataColumn columngopd_t_element;

            private global::System.Data.DataColumn columngopd_i_QTY;

            private global::System.Data.DataColumn columngopd_i_packingcount;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngop_t_invoiceNo;

            private global::System.Data.DataColumn columngopd_t_measurement;

            private global::System.Data.DataColumn columngopd_t_tradetype;

            private global::System.Data.DataColumn columngop_t_date;

            private global::System.Data.DataColumn columngopd_i_packingcount1;

            public gh_outsource_operation_queryDataTable() {
                this.TableName = "gh_outsource_operation_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_outsource_operation_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gop_t_codeColumn {
                get {
                    return this.columngop_t_code;
                }
            }

            public global::System.Data.DataColumn gopd_t_prcnameColumn {
                get {
                    return this.columngopd_t_prcname;
                }
            }

            public global::System.Data.DataColumn gopd_t_usnameColumn {
                get {
                    return this.columngopd_t_usname;
                }
            }

            public global::System.Data.DataColumn gopd_i_quantityColumn {
                get {
                    return this.columngopd_i_quantity;
                }
            }

            public global::System.Data.DataColumn gopd_i_neweightColumn {
                get {
                    return this.columngopd_i_neweight;
                }
            }

            public global::System.Data.DataColumn gopd_t_elementColumn {
                get {
                    return this.columngopd_t_element;
                }
            }

            public global::System.Data.DataColumn gopd_i_QTYColumn {
                get {
                    return this.columngopd_i_QTY;
                }
            }

            public global::System.Data.DataColumn gopd_i_packingcountColumn {
                get {
                    return this.columngopd_i_packingcount;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }

            public global::System.Data.DataColumn gop_t_invoiceNoColumn {
                get {
                    return this.columngop_t_invoiceNo;
                }
            }

            public global::System.Data.DataColumn gopd_t_measurementColumn {
                get {
                    return this.columngopd_t_measurement;
                }
            }

            public global::System.Data.DataColumn gopd_t_tradetypeColumn {
                get {
                    return this.columngopd_t_tradetype;
                }
            }

            public global::System.Data.DataColumn gop_t_dateColumn {
                get {
                    return this.columngop_t_date;
                }
            }

            public global::System.Data.DataColumn gopd_i_packingcount1Column {
                get {
                    return this.columngopd_i_packingcount1;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_outsource_operation_queryRow this[int index] {
                get {
                    return ((gh_outsource_operation_queryRow)(this.Rows[index]));
                }
            }

            public event gh_outsource_operation_queryRowChangeEventHandler gh_outsource_operation_queryRowChanging;

            public event gh_outsource_operation_queryRowChangeEventHandler gh_outsource_operation_queryRowChanged;

            public event gh_outsource_operation_queryRowChangeEventHandler gh_outsource_operation_queryRowDeleting;

            public event gh_outsource_operation_queryRowChangeEventHandler gh_outsource_operation_queryRowDeleted;

            public void Addgh_outsource_operation_queryRow(gh_outsource_operation_queryRow row) {
                this.Rows.Add(row);
            }

            public gh_outsource_operation_queryRow Addgh_outsource_operation_queryRow(int gop_a_id, string gop_t_code, string gopd_t_prcname, string gopd_t_usname, decimal gopd_i_quantity, decimal gopd_i_neweight, string gopd_t_element, decimal gopd_i_QTY, decimal gopd_i_packingcount, string gcl_t_name, global::System.DateTime goi_da_order, string gop_t_invoiceNo, string gopd_t_measurement, string gopd_t_tradetype, global::System.DateTime gop_t_date, int gopd_i_packingcount1) {
                gh_outsource_operation_queryRow rowgh_outsource_operation_queryRow = ((gh_outsource_operation_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gop_a_id, gop_t_code, gopd_t_prcname, gopd_t_usname, gopd_i_quantity, gopd_i_neweight, gopd_t_element, gopd_i_QTY, gopd_i_packingcount, gcl_t_name, goi_da_order, gop_t_invoiceNo, gopd_t_measurement, gopd_t_tradetype, gop_t_date, gopd_i_packingcount1};
                rowgh_outsource_operation_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_outsource_operation_queryRow);
                return rowgh_outsource_operation_queryRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_outsource_operation_queryDataTable cln = ((gh_outsource_operation_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outsource_operation_queryDataTable();
            }

            internal void InitVars() {
                this.columngop_a_id = base.Columns["gop_a_id"];
                this.columngop_t_code = base.Columns["gop_t_code"];
                this.columngopd_t_prcname = base.Columns["gopd_t_prcname"];
                this.columngopd_t_usname = base.Columns["gopd_t_usname"];
                this.columngopd_i_quantity = base.Columns["gopd_i_quantity"];
                this.columngopd_i_neweight = base.Columns["gopd_i_neweight"];
                this.columngopd_t_element = base.Columns["gopd_t_element"];
                this.columngopd_i_QTY = base.Columns["gopd_i_QTY"];
                this.columngopd_i_packingcount = base.Columns["gopd_i_packingcount"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngop_t_invoiceNo = base.Columns["gop_t_invoiceNo"];
                this.columngopd_t_measurement = base.Columns["gopd_t_measurement"];
                this.columngopd_t_tradetype = base.Columns["gopd_t_tradetype"];
                this.columngop_t_date = base.Columns["gop_t_date"];
                this.columngopd_i_packingcount1 = base.Columns["gopd_i_packingcount1"];
            }

            private void InitClass() {
                this.columngop_a_id = new global::System.Data.DataColumn("gop_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_a_id);
                this.columngop_t_code = new global::System.Data.DataColumn("gop_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_code);
                this.columngopd_t_prcname = new global::System.Data.DataColumn("gopd_t_prcname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_prcname);
                this.columngopd_t_usname = new global::System.Data.DataColumn("gopd_t_usname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_usname);
                this.columngopd_i_quantity = new global::System.Data.DataColumn("gopd_i_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_quantity);
                this.columngopd_i_neweight = new global::System.Data.DataColumn("gopd_i_neweight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_neweight);
                this.columngopd_t_element = new global::System.Data.DataColumn("gopd_t_element", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_element);
                this.columngopd_i_QTY = new global::System.Data.DataColumn("gopd_i_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_QTY);
                this.columngopd_i_packingcount = new global::System.Data.DataColumn("gopd_i_packingcount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_packingcount);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngop_t_invoiceNo = new global::System.Data.DataColumn("gop_t_invoiceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_invoiceNo);
                this.columngopd_t_measurement = new global::System.Data.DataColumn("gopd_t_measurement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_measurement);
                this.columngopd_t_tradetype = new global::System.Data.DataColumn("gopd_t_tradetype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_tradetype);
                this.columngop_t_date = new global::System.Data.DataColumn("gop_t_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_date);
                this.columngopd_i_packingcount1 = new global::System.Data.DataColumn("gopd_i_packingcount1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_packingcount1);
            }

            public gh_outsource_operation_queryRow Newgh_outsource_operation_queryRow() {
                return ((gh_outsource_operation_queryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outsource_operation_queryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_outsource_operation_queryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_outsource_operation_queryRowChanged != null)) {
                    this.gh_outsource_operation_queryRowChanged(this, new gh_outsource_operation_queryRowChangeEvent(((gh_outsource_operation_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_outsource_operation_queryRowChanging != null)) {
                    this.gh_outsource_operation_queryRowChanging(this, new gh_outsource_operation_queryRowChangeEvent(((gh_outsource_operation_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_outsource_operation_queryRowDeleted != null)) {
                    this.gh_outsource_operation_queryRowDeleted(this, new gh_outsource_operation_queryRowChangeEvent(((gh_outsource_operation_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_outsource_operation_queryRowDeleting != null)) {
                    this.gh_outsource_operation_queryRowDeleting(this, new gh_outsource_operation_queryRowChangeEvent(((gh_outsource_operation_queryRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_outsource_operation_queryRow(gh_outsource_operation_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_outsource_operation_queryRow : global::System.Data.DataRow {

            public bool Isgop_a_idNull() {
                return this.IsNull(this.tablegh_outsource_operation_query.gop_a_idColumn);
            }

            public void Setgop_a_idNull() {
                this[this.tablegh_outsource_operation_query.gop_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_outsource_operation_queryRowChangeEvent : global::System.EventArgs {

            private gh_outsource_operation_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_outsource_operation_queryRowChangeEvent(gh_outsource_operation_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_outsource_operation_queryRow Row {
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

        public partial class gh_outsource_operationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngop_t_payeecode;

            private global::System.Data.DataColumn columngop_t_telecode;

            private global::System.Data.DataColumn columngop_da_telecodetiem;

            private global::System.Data.DataColumn columngop_t_shipname;

            private global::System.Data.DataColumn columngop_t_fightcode;

            private global::System.Data.DataColumn columngop_t_vectura;

            private global::System.Data.DataColumn columngop_t_sendtype;

            private global::System.Data.DataColumn columngop_da_sailtime;

            private global::System.Data.DataColumn columngop_t_sendplace;

            private global::System.Data.DataColumn columngop_t_aimshortname;

            private global::System.Data.DataColumn columngop_t_aimfullname;

            private global::System.Data.DataColumn columngop_t_aimport;

            private global::System.Data.DataColumn columngop_da_plan_sendtime;

            private global::System.Data.DataColumn columngop_t_paytype;

            private global::System.Data.DataColumn columngop_t_verification_code;

            private global::System.Data.DataColumn columngop_t_priceitem;

            private global::System.Data.DataColumn columngop_t_remark;

            private global::System.Data.DataColumn columngpo_a_id;

            private global::System.Data.DataColumn columngpo_t_code;

            private global::System.Data.DataColumn columngop_t_date;

            private global::System.Data.DataColumn columngop_t_invoiceNo;

            private global::System.Data.DataColumn columngop_t_senderId;

            private global::System.Data.DataColumn columngop_t_sender;

            private global::System.Data.DataColumn columngop_t_sender_addr;

            private global::System.Data.DataColumn columngop_t_sender_phone;

            private global::System.Data.DataColumn columngop_t_sender_fax;

            private global::System.Data.DataColumn columngop_t_contact;

            private global::System.Data.DataColumn columngop_t_contact_phone;

            private global::System.Data.DataColumn columngop_t_billnum;

            private global::System.Data.DataColumn columngop_t_currency;

            private global::System.Data.DataColumn columngop_t_mark;

            private global::System.Data.DataColumn columngop_n_totalAmount;

            private global::System.Data.DataColumn columngop_t_amountWords;

            private global::System.Data.DataColumn columngop_i_totalCase;

            private global::System.Data.DataColumn columngop_t_caseWords;

            private global::System.Data.DataColumn columngop_n_totalNums;

            private global::System.Data.DataColumn columngop_n_totalNW;

            private global::System.Data.DataColumn columngop_n_totalGW;

            private global::System.Data.DataColumn columngop_n_totalsize;

            private global::System.Data.DataColumn columngop_t_catchment;

            private global::System.Data.DataColumn columngop_t_settlement;

            private global::System.Data.DataColumn columngop_t_paystyle;

            private global::System.Data.DataColumn columngop_t_attachment;

            private global::System.Data.DataColumn columngop_t_princple;

            private global::System.Data.DataColumn columngop_n_act_quantity;

            private global::System.Data.DataColumn columngop_n_act_meter;

            private global::System.Data.DataColumn columngop_n_act_amount;

            private global::System.Data.DataColumn columngop_t_act_amount;

            private global::System.Data.DataColumn columngcl_t_fullname;

            private global::System.Data.DataColumn columngop_t_sender_fullname;

            private global::System.Data.DataColumn columngcl_t_fullname_notifier;

            private global::System.Data.DataColumn columngop_da_invoiceDate;

            private global::System.Data.DataColumn columngop_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_t_address;

            private global::System.Data.DataColumn columngcl_t_phone;

            private global::System.Data.DataColumn columngcl_t_fax;

            private global::System.Data.DataColumn columngop_t_code;

            private global::System.Data.DataColumn columngop_da_sendtime;

            private global::System.Data.DataColumn columngcl_a_id_notifier;

            private global::System.Data.DataColumn columngcl_t_name_notidier;

            private global::System.Data.DataColumn columngcl_t_address_notifier;

            private global::System.Data.DataColumn columngcl_t_phone_notifier;

            private global::System.Data.DataColumn columngcl_t_fax_notifier;

            public gh_outsource_operationDataTable() {
                this.TableName = "gh_outsource_operation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_outsource_operationDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gop_t_payeecodeColumn {
                get {
                    return this.columngop_t_payeecode;
                }
            }

            public global::System.Data.DataColumn gop_t_telecodeColumn {
                get {
                    return this.columngop_t_telecode;
                }
            }

            public global::System.Data.DataColumn gop_da_telecodetiemColumn {
                get {
                    return this.columngop_da_telecodetiem;
                }
            }

            public global::System.Data.DataColumn gop_t_shipnameColumn {
                get {
                    return this.columngop_t_shipname;
                }
            }

            public global::System.Data.DataColumn gop_t_fightcodeColumn {
                get {
                    return this.columngop_t_fightcode;
                }
            }

            public global::System.Data.DataColumn gop_t_vecturaColumn {
                get {
                    return this.columngop_t_vectura;
                }
            }

            public global::System.Data.DataColumn gop_t_sendtypeColumn {
                get {
                    return this.columngop_t_sendtype;
                }
            }

            public global::System.Data.DataColumn gop_da_sailtimeColumn {
                get {
                    return this.columngop_da_sailtime;
                }
            }

            public global::System.Data.DataColumn gop_t_sendplaceColumn {
                get {
                    return this.columngop_t_sendplace;
                }
            }

            public global::System.Data.DataColumn gop_t_aimshortnameColumn {
                get {
                    return this.columngop_t_aimshortname;
                }
            }

            public global::System.Data.DataColumn gop_t_aimfullnameColumn {
                get {
                    return this.columngop_t_aimfullname;
                }
            }

            public global::System.Data.DataColumn gop_t_aimportColumn {
                get {
                    return this.columngop_t_aimport;
                }
            }

            public global::System.Data.DataColumn gop_da_plan_sendtimeColumn {
                get {
                    return this.columngop_da_plan_sendtime;
                }
            }

            public global::System.Data.DataColumn gop_t_paytypeColumn {
                get {
                    return this.columngop_t_paytype;
                }
            }

            public global::System.Data.DataColumn gop_t_verification_codeColumn {
                get {
                    return this.columngop_t_verification_code;
                }
            }

            public global::System.Data.DataColumn gop_t_priceitemColumn {
                get {
                    return this.columngop_t_priceitem;
                }
            }

            public global::System.Data.DataColumn gop_t_remarkColumn {
                get {
                    return this.columngop_t_remark;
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

            public global::System.Data.DataColumn gop_t_dateColumn {
                get {
                    return this.columngop_t_date;
                }
            }

            public global::System.Data.DataColumn gop_t_invoiceNoColumn {
                get {
                    return this.columngop_t_invoiceNo;
                }
            }

            public global::System.Data.DataColumn gop_t_senderIdColumn {
                get {
                    return this.columngop_t_senderId;
                }
            }

            public global::System.Data.DataColumn gop_t_senderColumn {
                get {
                    return this.columngop_t_sender;
                }
            }

            public global::System.Data.DataColumn gop_t_sender_addrColumn {
                get {
                    return this.columngop_t_sender_addr;
                }
            }

            public global::System.Data.DataColumn gop_t_sender_phoneColumn {
                get {
                    return this.columngop_t_sender_phone;
                }
            }

            public global::System.Data.DataColumn gop_t_sender_faxColumn {
                get {
                    return this.columngop_t_sender_fax;
                }
            }

            public global::System.Data.DataColumn gop_t_contactColumn {
                get {
                    return this.columngop_t_contact;
                }
            }

            public global::System.Data.DataColumn gop_t_contact_phoneColumn {
                get {
                    return this.columngop_t_contact_phone;
                }
            }

            public global::System.Data.DataColumn gop_t_billnumColumn {
                get {
                    return this.columngop_t_billnum;
                }
            }

            public global::System.Data.DataColumn gop_t_currencyColumn {
                get {
                    return this.columngop_t_currency;
                }
            }

            public global::System.Data.DataColumn gop_t_markColumn {
                get {
                    return this.columngop_t_mark;
                }
            }

            public global::System.Data.DataColumn gop_n_totalAmountColumn {
                get {
                    return this.columngop_n_totalAmount;
                }
            }

            public global::System.Data.DataColumn gop_t_amountWordsColumn {
                get {
                    return this.columngop_t_amountWords;
                }
            }

            public global::System.Data.DataColumn gop_i_totalCaseColumn {
                get {
                    return this.columngop_i_totalCase;
                }
            }

            public global::System.Data.DataColumn gop_t_caseWordsColumn {
                get {
                    return this.columngop_t_caseWords;
                }
            }

            public global::System.Data.DataColumn gop_n_totalNumsColumn {
                get {
                    return this.columngop_n_totalNums;
                }
            }

            public global::System.Data.DataColumn gop_n_totalNWColumn {
                get {
                    return this.columngop_n_totalNW;
                }
            }

            public global::System.Data.DataColumn gop_n_totalGWColumn {
                get {
                    return this.columngop_n_totalGW;
                }
            }

            public global::System.Data.DataColumn gop_n_totalsizeColumn {
                get {
                    return this.columngop_n_totalsize;
                }
            }

            public global::System.Data.DataColumn gop_t_catchmentColumn {
                get {
                    return this.columngop_t_catchment;
                }
            }

            public global::System.Data.DataColumn gop_t_settlementColumn {
                get {
                    return this.columngop_t_settlement;
                }
            }

            public global::System.Data.DataColumn gop_t_paystyleColumn {
                get {
                    return this.columngop_t_paystyle;
                }
            }

            public global::System.Data.DataColumn gop_t_attachmentColumn {
                get {
                    return this.columngop_t_attachment;
                }
            }

            public global::System.Data.DataColumn gop_t_princpleColumn {
                get {
                    return this.columngop_t_princple;
                }
            }

            public global::System.Data.DataColumn gop_n_act_quantityColumn {
                get {
                    return this.columngop_n_act_quantity;
                }
            }

            public global::System.Data.DataColumn gop_n_act_meterColumn {
                get {
                    return this.columngop_n_act_meter;
                }
            }

            public global::System.Data.DataColumn gop_a_idColumn {
                get {
                    return this.columngop_a_id;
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

            public global::System.Data.DataColumn gcl_t_faxColumn {
                get {
                    return this.columngcl_t_fax;
                }
            }

            public global::System.Data.DataColumn gop_t_codeColumn {
                get {
                    return this.columngop_t_code;
                }
            }

            public global::System.Data.DataColumn gop_da_sendtimeColumn {
                get {
                    return this.columngop_da_sendtime;
                }
            }

            public global::System.Data.DataColumn gcl_a_id_notifierColumn {
                get {
                    return this.columngcl_a_id_notifier;
                }
            }

            public global::System.Data.DataColumn gcl_t_name_notidierColumn {
                get {
                    return this.columngcl_t_name_notidier;
                }
            }

            public global::System.Data.DataColumn gcl_t_address_notifierColumn {
                get {
                    return this.columngcl_t_address_notifier;
                }
            }

            public global::System.Data.DataColumn gcl_t_phone_notifierColumn {
                get {
                    return this.columngcl_t_phone_notifier;
                }
            }

            public global::System.Data.DataColumn gcl_t_fax_notifierColumn {
                get {
                    return this.columngcl_t_fax_notifier;
                }
            }

            public gh_outsource_operationRow Addgh_outsource_operationRow(int goi_a_id, string gop_t_payeecode, string gop_t_telecode, global::System.DateTime gop_da_telecodetiem, string gop_t_shipname, string gop_t_fightcode, string gop_t_vectura, string gop_t_sendtype, global::System.DateTime gop_da_sailtime, string gop_t_sendplace, string gop_t_aimshortname, string gop_t_aimfullname, string gop_t_aimport, global::System.DateTime gop_da_plan_sendtime, string gop_t_paytype, string gop_t_verification_code, string gop_t_priceitem, string gop_t_remark, int gpo_a_id, string gpo_t_code, global::System.DateTime gop_t_date, string gop_t_invoiceNo, int gop_t_senderId, string gop_t_sender, string gop_t_sender_addr, string gop_t_sender_phone, string gop_t_sender_fax, string gop_t_contact, string gop_t_contact_phone, string gop_t_billnum, string gop_t_currency, string gop_t_mark, decimal gop_n_totalAmount, string gop_t_amountWords, int gop_i_totalCase, string gop_t_caseWords, decimal gop_n_totalNums, decimal gop_n_totalNW, decimal gop_n_totalGW, decimal gop_n_totalsize, string gop_t_catchment, string gop_t_settlement, string gop_t_paystyle, string gop_t_attachment, string gop_t_princple, decimal gop_n_act_quantity, decimal gop_n_act_meter, decimal gop_n_act_amount, string gop_t_act_amount, string gcl_t_fullname, string gop_t_sender_fullname, string gcl_t_fullname_notifier, global::System.DateTime gop_da_invoiceDate, int gcl_a_id, string gcl_t_name, string gcl_t_address, string gcl_t_phone, string gcl_t_fax, string gop_t_code, global::System.DateTime gop_da_sendtime, int gcl_a_id_notifier, string gcl_t_name_notidier, string gcl_t_address_notifier, string gcl_t_phone_notifier, string gcl_t_fax_notifier) {
                gh_outsource_operationRow rowgh_outsource_operationRow = ((gh_outsource_operationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goi_a_id, gop_t_payeecode, gop_t_telecode, gop_da_telecodetiem, gop_t_shipname, gop_t_fightcode, gop_t_vectura, gop_t_sendtype, gop_da_sailtime, gop_t_sendplace, gop_t_aimshortname, gop_t_aimfullname, gop_t_aimport, gop_da_plan_sendtime, gop_t_paytype, gop_t_verification_code, gop_t_priceitem, gop_t_remark, gpo_a_id, gpo_t_code, gop_t_date, gop_t_invoiceNo, gop_t_senderId, gop_t_sender, gop_t_sender_addr, gop_t_sender_phone, gop_t_sender_fax, gop_t_contact, gop_t_contact_phone, gop_t_billnum, gop_t_currency, gop_t_mark, gop_n_totalAmount, gop_t_amountWords, gop_i_totalCase, gop_t_caseWords, gop_n_totalNums, gop_n_totalNW, gop_n_totalGW, gop_n_totalsize, gop_t_catchment, gop_t_settlement, gop_t_paystyle, gop_t_attachment, gop_t_princple, gop_n_act_quantity, gop_n_act_meter, gop_n_act_amount, gop_t_act_amount, gcl_t_fullname, gop_t_sender_fullname, gcl_t_fullname_notifier, gop_da_invoiceDate, null, gcl_a_id, gcl_t_name, gcl_t_address, gcl_t_phone, gcl_t_fax, gop_t_code, gop_da_sendtime, gcl_a_id_notifier, gcl_t_name_notidier, gcl_t_address_notifier, gcl_t_phone_notifier, gcl_t_fax_notifier};
                rowgh_outsource_operationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_outsource_operationRow);
                return rowgh_outsource_operationRow;
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_outsource_operationRowDeleted != null)) {
                    this.gh_outsource_operationRowDeleted(this, new gh_outsource_operationRowChangeEvent(((gh_outsource_operationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_outsource_operationRowDeleting != null)) {
                    this.gh_outsource_operationRowDeleting(this, new gh_outsource_operationRowChangeEvent(((gh_outsource_operationRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_outsource_operationRow(gh_outsource_operationRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_outsource_operationRowChangeEvent : global::System.EventArgs {

            private gh_outsource_operationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_outsource_operationRowChangeEvent(gh_outsource_operationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_outsource_operationRow Row {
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

        public partial class gh_outsource_operation_detailRow : global::System.Data.DataRow {

            public bool Isgop_a_idNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gop_a_idColumn);
            }

            public void Setgop_a_idNull() {
                this[this.tablegh_outsource_operation_detail.gop_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_outsource_operation_detailRowChangeEvent : global::System.EventArgs {

            private gh_outsource_operation_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_outsource_operation_detailRowChangeEvent(gh_outsource_operation_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_outsource_operation_detailRow Row {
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

        public partial class gh_outsource_operation_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            public gh_outsource_operation_seqDataTable() {
                this.TableName = "gh_outsource_operation_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_outsource_operation_seqDataTable(global::System.Data.DataTable table) {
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

            public gh_outsource_operation_seqRow this[int index] {
                get {
                    return ((gh_outsource_operation_seqRow)(this.Rows[index]));
                }
            }

            private gh_outsource_operation_seqRowChangeEventHandler cr;

            private gh_outsource_operation_seqRowChangeEventHandler cs;

            private gh_outsource_operation_seqRowChangeEventHandler ct;

            private gh_outsource_operation_seqRowChangeEventHandler cu;
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_outsource_operation_seqRowChangeEvent : global::System.EventArgs {

            private gh_outsource_operation_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_outsource_operation_seqRowChangeEvent(gh_outsource_operation_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_outsource_operation_seqRow Row {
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
        public partial class gh_outsource_operation_explainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngopd_t_productcode;

            private global::System.Data.DataColumn columngopd_t_prcname;

            private global::System.Data.DataColumn columngopd_t_product_description;

            private global::System.Data.DataColumn columngopd_t_element;

            private global::System.Data.DataColumn columngopd_a_id;

            private global::System.Data.DataColumn columngopd_t_explain;

            private global::System.Data.DataColumn columngop_t_verification_code;

            private global::System.Data.DataColumn columngopd_t_customno;

            private global::System.Data.DataColumn columngop_t_invoiceNo;

            public gh_outsource_operation_explainDataTable() {
                this.TableName = "gh_outsource_operation_explain";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_outsource_operation_explainDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gopd_t_productcodeColumn {
                get {
                    return this.columngopd_t_productcode;
                }
            }

            public global::System.Data.DataColumn gopd_t_prcnameColumn {
                get {
                    return this.columngopd_t_prcname;
                }
            }

            public global::System.Data.DataColumn gopd_t_product_descriptionColumn {
                get {
                    return this.columngopd_t_product_description;
                }
            }

            public global::System.Data.DataColumn gopd_t_elementColumn {
                get {
                    return this.columngopd_t_element;
                }
            }

            public global::System.Data.DataColumn gopd_a_idColumn {
                get {
                    return this.columngopd_a_id;
                }
            }

            public global::System.Data.DataColumn gopd_t_explainColumn {
                get {
                    return this.columngopd_t_explain;
                }
            }

            public global::System.Data.DataColumn gop_t_verification_codeColumn {
                get {
                    return this.columngop_t_verification_code;
                }
            }

            public global::System.Data.DataColumn gopd_t_customnoColumn {
                get {
                    return this.columngopd_t_customno;
                }
            }

            public global::System.Data.DataColumn gop_t_invoiceNoColumn {
                get {
                    return this.columngop_t_invoiceNo;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_outsource_operation_explainRow this[int index] {
                get {
                    return ((gh_outsource_operation_explainRow)(this.Rows[index]));
                }
            }

            public event gh_outsource_operation_explainRowChangeEventHandler gh_outsource_operation_explainRowChanging;

            public event gh_outsource_operation_explainRowChangeEventHandler gh_outsource_operation_explainRowChanged;

            public event gh_outsource_operation_explainRowChangeEventHandler gh_outsource_operation_explainRowDeleting;

            public event gh_outsource_operation_explainRowChangeEventHandler gh_outsource_operation_explainRowDeleted;

            public void Addgh_outsource_operation_explainRow(gh_outsource_operation_explainRow row) {
                this.Rows.Add(row);
            }

            public gh_outsource_operation_explainRow Addgh_outsource_operation_explainRow(string gopd_t_productcode, string gopd_t_prcname, string gopd_t_product_description, string gopd_t_element, int gopd_a_id, string gopd_t_explain, string gop_t_verification_code, string gopd_t_customno, string gop_t_invoiceNo) {
                gh_outsource_operation_explainRow rowgh_outsource_operation_explainRow = ((gh_outsource_operation_explainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gopd_t_productcode, gopd_t_prcname, gopd_t_product_description, gopd_t_element, gopd_a_id, gopd_t_explain, gop_t_verification_code, gopd_t_customno, gop_t_invoiceNo};
                rowgh_outsource_operation_explainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_outsource_operation_explainRow);
                return rowgh_outsource_operation_explainRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_outsource_operation_explainDataTable cln = ((gh_outsource_operation_explainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outsource_operation_explainDataTable();
            }

            internal void InitVars() {
                this.columngopd_t_productcode = base.Columns["gopd_t_productcode"];
                this.columngopd_t_prcname = base.Columns["gopd_t_prcname"];
                this.columngopd_t_product_description = base.Columns["gopd_t_product_description"];
                this.columngopd_t_element = base.Columns["gopd_t_element"];
                this.columngopd_a_id = base.Columns["gopd_a_id"];
                this.columngopd_t_explain = base.Columns["gopd_t_explain"];
                this.columngop_t_verification_code = base.Columns["gop_t_verification_code"];
                this.columngopd_t_customno = base.Columns["gopd_t_customno"];
                this.columngop_t_invoiceNo = base.Columns["gop_t_invoiceNo"];
            }

            private void InitClass() {
                this.columngopd_t_productcode = new global::System.Data.DataColumn("gopd_t_productcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_productcode);
                this.columngopd_t_prcname = new global::System.Data.DataColumn("gopd_t_prcname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_prcname);
                this.columngopd_t_product_description = new global::System.Data.DataColumn("gopd_t_product_description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_product_description);
                this.columngopd_t_element = new global::System.Data.DataColumn("gopd_t_element", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_element);
                this.columngopd_a_id = new global::System.Data.DataColumn("gopd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_a_id);
                this.columngopd_t_explain = new global::System.Data.DataColumn("gopd_t_explain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_explain);
                this.columngop_t_verification_code = new global::System.Data.DataColumn("gop_t_verification_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_verification_code);
                this.columngopd_t_customno = new global::System.Data.DataColumn("gopd_t_customno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_customno);
                this.columngop_t_invoiceNo = new global::System.Data.DataColumn("gop_t_invoiceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_invoiceNo);
            }

            public gh_outsource_operation_explainRow Newgh_outsource_operation_explainRow() {
                return ((gh_outsource_operation_explainRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outsource_operation_explainRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_outsource_operation_explainRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_outsource_operation_explainRowChanged != null)) {
                    this.gh_outsource_operation_explainRowChanged(this, new gh_outsource_operation_explainRowChangeEvent(((gh_outsource_operation_explainRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_outsource_operation_explainRowChanging != null)) {
                    this.gh_outsource_operation_explainRowChanging(this, new gh_outsource_operation_explainRowChangeEvent(((gh_outsource_operation_explainRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_outsource_operation_explainRowDeleted != null)) {
                    this.gh_outsource_operation_explainRowDeleted(this, new gh_outsource_operation_explainRowChangeEvent(((gh_outsource_operation_explainRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_outsource_operation_explainRowDeleting != null)) {
                    this.gh_outsource_operation_explainRowDeleting(this, new gh_outsource_operation_explainRowChangeEvent(((gh_outsource_operation_explainRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_outsource_operation_explainRow(gh_outsource_operation_explainRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_outsource_operation_explainRow : global::System.Data.DataRow {

            public bool Isgopd_a_idNull() {
                return this.IsNull(this.tablegh_outsource_operation_explain.gopd_a_idColumn);
            }

            public void Setgopd_a_idNull() {
                this[this.tablegh_outsource_operation_explain.gopd_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_outsource_operation_explainRowChangeEvent : global::System.EventArgs {

            private gh_outsource_operation_explainRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_outsource_operation_explainRowChangeEvent(gh_outsource_operation_explainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_outsource_operation_explainRow Row {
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
        public partial class gh_outsource_ZDMXDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpod_da_tabtime;

            private global::System.Data.DataColumn columngopd_t_person;

            private global::System.Data.DataColumn columngop_t_vectura;

            private global::System.Data.DataColumn columngop_t_sendtype;

            private global::System.Data.DataColumn columngop_t_aimfullname;

            private global::System.Data.DataColumn columngop_t_aimport;

            private global::System.Data.DataColumn columngop_da_plan_sendtime;

            private global::System.Data.DataColumn columngop_t_paytype;

            private global::System.Data.DataColumn columngop_t_priceitem;

            private global::System.Data.DataColumn columngopd_t_prcname;

            private global::System.Data.DataColumn columngopd_i_quantity;

            private global::System.Data.DataColumn columngopd_i_neweight;

            private global::System.Data.DataColumn columngopd_t_element;

            private global::System.Data.DataColumn columngopd_i_QTY;

            private global::System.Data.DataColumn columngopd_i_price;

            private global::System.Data.DataColumn columngopd_t_measurement;

            private global::System.Data.DataColumn columngopd_i_amount;

            private global::System.Data.DataColumn columngopd_i_packingcount;

            private global::System.Data.DataColumn columngopd_t_remark;

            private global::System.Data.DataColumn columngcl_t_corporation;

            private global::System.Data.DataColumn columngcl_t_address;

            private global::System.Data.DataColumn columngcl_t_fax;

            private global::System.Data.DataColumn columngcl_t_phone;

            private global::System.Data.DataColumn columngcl_t_mobilephone;

            private global::System.Data.DataColumn columngopd_t_usname;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngopd_t_tradetype;

            private global::System.Data.DataColumn columngop_t_remark;

            private global::System.Data.DataColumn columngop_t_date;

            private global::System.Data.DataColumn columngop_t_contact;

            private global::System.Data.DataColumn columngop_a_id;

            private global::System.Data.DataColumn columngop_t_mark;

            private global::System.Data.DataColumn columngopd_i_packingcount1;

            private global::System.Data.DataColumn columngopd_t_productcode;

            private global::System.Data.DataColumn columngcc_t_name;

            private global::System.Data.DataColumn columngcc_t_corporation;

            private global::System.Data.DataColumn columngcc_t_address;

            private global::System.Data.DataColumn columngcc_t_phone;

            private global::System.Data.DataColumn columngcc_t_fax;

            public gh_outsource_ZDMXDataTable() {
                this.TableName = "gh_outsource_ZDMX";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_outsource_ZDMXDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpod_da_tabtimeColumn {
                get {
                    return this.columngpod_da_tabtime;
                }
            }

            public global::System.Data.DataColumn gopd_t_personColumn {
                get {
                    return this.columngopd_t_person;
                }
            }

            public global::System.Data.DataColumn gop_t_vecturaColumn {
                get {
                    return this.columngop_t_vectura;
                }
            }

            public global::System.Data.DataColumn gop_t_sendtypeColumn {
                get {
                    return this.columngop_t_sendtype;
                }
            }

            public global::System.Data.DataColumn gop_t_aimfullnameColumn {
                get {
                    return this.columngop_t_aimfullname;
                }
            }

            public global::System.Data.DataColumn gop_t_aimportColumn {
                get {
                    return this.columngop_t_aimport;
                }
            }

            public global::System.Data.DataColumn gop_da_plan_sendtimeColumn {
                get {
                    return this.columngop_da_plan_sendtime;
                }
            }

            public global::System.Data.DataColumn gop_t_paytypeColumn {
                get {
                    return this.columngop_t_paytype;
                }
            }

            public global::System.Data.DataColumn gop_t_priceitemColumn {
                get {
                    return this.columngop_t_priceitem;
                }
            }

            public global::System.Data.DataColumn gopd_t_prcnameColumn {
                get {
                    return this.columngopd_t_prcname;
                }
            }

            public global::System.Data.DataColumn gopd_i_quantityColumn {
                get {
                    return this.columngopd_i_quantity;
                }
            }

            public global::System.Data.DataColumn gopd_i_neweightColumn {
                get {
                    return this.columngopd_i_neweight;
                }
            }

            public global::System.Data.DataColumn gopd_t_elementColumn {
                get {
                    return this.columngopd_t_element;
                }
            }

            public global::System.Data.DataColumn gopd_i_QTYColumn {
                get {
                    return this.columngopd_i_QTY;
                }
            }

            public global::System.Data.DataColumn gopd_i_priceColumn {
                get {
                    return this.columngopd_i_price;
                }
            }

            public global::System.Data.DataColumn gopd_t_measurementColumn {
                get {
                    return this.columngopd_t_measurement;
                }
            }

            public global::System.Data.DataColumn gopd_i_amountColumn {
                get {
                    return this.columngopd_i_amount;
                }
            }

            public global::System.Data.DataColumn gopd_i_packingcountColumn {
                get {
                    return this.columngopd_i_packingcount;
                }
            }

            public global::System.Data.DataColumn gopd_t_remarkColumn {
                get {
                    return this.columngopd_t_remark;
                }
            }

            public global::System.Data.DataColumn gcl_t_corporationColumn {
                get {
                    return this.columngcl_t_corporation;
                }
            }

            public global::System.Data.DataColumn gcl_t_addressColumn {
                get {
                    return this.columngcl_t_address;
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

            public global::System.Data.DataColumn gopd_t_usnameColumn {
                get {
                    return this.columngopd_t_usname;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn gopd_t_tradetypeColumn {
                get {
                    return this.columngopd_t_tradetype;
                }
            }

            public global::System.Data.DataColumn gop_t_remarkColumn {
                get {
                    return this.columngop_t_remark;
                }
            }

            public global::System.Data.DataColumn gop_t_dateColumn {
                get {
                    return this.columngop_t_date;
                }
            }

            public global::System.Data.DataColumn gop_t_contactColumn {
                get {
                    return this.columngop_t_contact;
                }
            }

            public global::System.Data.DataColumn gop_a_idColumn {
                get {
                    return this.columngop_a_id;
                }
            }

            public global::System.Data.DataColumn gop_t_markColumn {
                get {
                    return this.columngop_t_mark;
                }
            }

            public global::System.Data.DataColumn gopd_i_packingcount1Column {
                get {
                    return this.columngopd_i_packingcount1;
                }
            }

            public global::System.Data.DataColumn gopd_t_productcodeColumn {
                get {
                    return this.columngopd_t_productcode;
                }
            }

            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
                }
            }

            public global::System.Data.DataColumn gcc_t_corporationColumn {
                get {
                    return this.columngcc_t_corporation;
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

            public global::System.Data.DataColumn gcc_t_faxColumn {
                get {
                    return this.columngcc_t_fax;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_outsource_ZDMXRow this[int index] {
                get {
                    return ((gh_outsource_ZDMXRow)(this.Rows[index]));
                }
            }

            public event gh_outsource_ZDMXRowChangeEventHandler gh_outsource_ZDMXRowChanging;

            public event gh_outsource_ZDMXRowChangeEventHandler gh_outsource_ZDMXRowChanged;

            public event gh_outsource_ZDMXRowChangeEventHandler gh_outsource_ZDMXRowDeleting;

            public event gh_outsource_ZDMXRowChangeEventHandler gh_outsource_ZDMXRowDeleted;

            public void Addgh_outsource_ZDMXRow(gh_outsource_ZDMXRow row) {
                this.Rows.Add(row);
            }

            public gh_outsource_ZDMXRow Addgh_outsource_ZDMXRow(global::System.DateTime gpod_da_tabtime, string gopd_t_person, string gop_t_vectura, string gop_t_sendtype, string gop_t_aimfullname, string gop_t_aimport, global::System.DateTime gop_da_plan_sendtime, string gop_t_paytype, string gop_t_priceitem, string gopd_t_prcname, decimal gopd_i_quantity, decimal gopd_i_neweight, string gopd_t_element, decimal gopd_i_QTY, decimal gopd_i_price, string gopd_t_measurement, decimal gopd_i_amount, decimal gopd_i_packingcount, string gopd_t_remark, string gcl_t_corporation, string gcl_t_address, string gcl_t_fax, string gcl_t_phone, string gcl_t_mobilephone, string gopd_t_usname, string gcl_t_name, string gopd_t_tradetype, string gop_t_remark, global::System.DateTime gop_t_date, string gop_t_contact, int gop_a_id, string gop_t_mark, int gopd_i_packingcount1, string gopd_t_productcode, string gcc_t_name, string gcc_t_corporation, string gcc_t_address, string gcc_t_phone, string gcc_t_fax) {
                gh_outsource_ZDMXRow rowgh_outsource_ZDMXRow = ((gh_outsource_ZDMXRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpod_da_tabtime, gopd_t_person, gop_t_vectura, gop_t_sendtype, gop_t_aimfullname, gop_t_aimport, gop_da_plan_sendtime, gop_t_paytype, gop_t_priceitem, gopd_t_prcname, gopd_i_quantity, gopd_i_neweight, gopd_t_element, gopd_i_QTY, gopd_i_price, gopd_t_measurement, gopd_i_amount, gopd_i_packingcount, gopd_t_remark, gcl_t_corporation, gcl_t_address, gcl_t_fax, gcl_t_phone, gcl_t_mobilephone, gopd_t_usname, gcl_t_name, gopd_t_tradetype, gop_t_remark, gop_t_date, gop_t_contact, gop_a_id, gop_t_mark, gopd_i_packingcount1, gopd_t_productcode, gcc_t_name, gcc_t_corporation, gcc_t_address, gcc_t_phone, gcc_t_fax};
                rowgh_outsource_ZDMXRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_outsource_ZDMXRow);
                return rowgh_outsource_ZDMXRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_outsource_ZDMXDataTable cln = ((gh_outsource_ZDMXDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outsource_ZDMXDataTable();
            }

            internal void InitVars() {
                this.columngpod_da_tabtime = base.Columns["gpod_da_tabtime"];
                this.columngopd_t_person = base.Columns["gopd_t_person"];
                this.columngop_t_vectura = base.Columns["gop_t_vectura"];
                this.columngop_t_sendtype = base.Columns["gop_t_sendtype"];
                this.columngop_t_aimfullname = base.Columns["gop_t_aimfullname"];
                this.columngop_t_aimport = base.Columns["gop_t_aimport"];
                this.columngop_da_plan_sendtime = base.Columns["gop_da_plan_sendtime"];
                this.columngop_t_paytype = base.Columns["gop_t_paytype"];
                this.columngop_t_priceitem = base.Columns["gop_t_priceitem"];
                this.columngopd_t_prcname = base.Columns["gopd_t_prcname"];
                this.columngopd_i_quantity = base.Columns["gopd_i_quantity"];
                this.columngopd_i_neweight = base.Columns["gopd_i_neweight"];
                this.columngopd_t_element = base.Columns["gopd_t_element"];
                this.columngopd_i_QTY = base.Columns["gopd_i_QTY"];
                this.columngopd_i_price = base.Columns["gopd_i_price"];
                this.columngopd_t_measurement = base.Columns["gopd_t_measurement"];
                this.columngopd_i_amount = base.Columns["gopd_i_amount"];
                this.columngopd_i_packingcount = base.Columns["gopd_i_packingcount"];
                this.columngopd_t_remark = base.Columns["gopd_t_remark"];
                this.columngcl_t_corporation = base.Columns["gcl_t_corporation"];
                this.columngcl_t_address = base.Columns["gcl_t_address"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_mobilephone = base.Columns["gcl_t_mobilephone"];
                this.columngopd_t_usname = base.Columns["gopd_t_usname"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngopd_t_tradetype = base.Columns["gopd_t_tradetype"];
                this.columngop_t_remark = base.Columns["gop_t_remark"];
                this.columngop_t_date = base.Columns["gop_t_date"];
                this.columngop_t_contact = base.Columns["gop_t_contact"];
                this.columngop_a_id = base.Columns["gop_a_id"];
                this.columngop_t_mark = base.Columns["gop_t_mark"];
                this.columngopd_i_packingcount1 = base.Columns["gopd_i_packingcount1"];
                this.columngopd_t_productcode = base.Columns["gopd_t_productcode"];
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngcc_t_corporation = base.Columns["gcc_t_corporation"];
                this.columngcc_t_address = base.Columns["gcc_t_address"];
                this.columngcc_t_phone = base.Columns["gcc_t_phone"];
                this.columngcc_t_fax = base.Columns["gcc_t_fax"];
            }

            private void InitClass() {
                this.columngpod_da_tabtime = new global::System.Data.DataColumn("gpod_da_tabtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_da_tabtime);
                this.columngopd_t_person = new global::System.Data.DataColumn("gopd_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_person);
                this.columngop_t_vectura = new global::System.Data.DataColumn("gop_t_vectura", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_vectura);
                this.columngop_t_sendtype = new global::System.Data.DataColumn("gop_t_sendtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_sendtype);
                this.columngop_t_aimfullname = new global::System.Data.DataColumn("gop_t_aimfullname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_aimfullname);
                this.columngop_t_aimport = new global::System.Data.DataColumn("gop_t_aimport", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_aimport);
                this.columngop_da_plan_sendtime = new global::System.Data.DataColumn("gop_da_plan_sendtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_da_plan_sendtime);
                this.columngop_t_paytype = new global::System.Data.DataColumn("gop_t_paytype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_paytype);
                this.columngop_t_priceitem = new global::System.Data.DataColumn("gop_t_priceitem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_priceitem);
                this.columngopd_t_prcname = new global::System.Data.DataColumn("gopd_t_prcname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_prcname);
                this.columngopd_i_quantity = new global::System.Data.DataColumn("gopd_i_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_quantity);
                this.columngopd_i_neweight = new global::System.Data.DataColumn("gopd_i_neweight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_neweight);
                this.columngopd_t_element = new global::System.Data.DataColumn("gopd_t_element", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_element);
                this.columngopd_i_QTY = new global::System.Data.DataColumn("gopd_i_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_QTY);
                this.columngopd_i_price = new global::System.Data.DataColumn("gopd_i_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_price);
                this.columngopd_t_measurement = new global::System.Data.DataColumn("gopd_t_measurement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_measurement);
                this.columngopd_i_amount = new global::System.Data.DataColumn("gopd_i_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_amount);
                this.columngopd_i_packingcount = new global::System.Data.DataColumn("gopd_i_packingcount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_packingcount);
                this.columngopd_t_remark = new global::System.Data.DataColumn("gopd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_remark);
                this.columngcl_t_corporation = new global::System.Data.DataColumn("gcl_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_corporation);
                this.columngcl_t_address = new global::System.Data.DataColumn("gcl_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_address);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_mobilephone = new global::System.Data.DataColumn("gcl_t_mobilephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_mobilephone);
                this.columngopd_t_usname = new global::System.Data.DataColumn("gopd_t_usname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_usname);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngopd_t_tradetype = new global::System.Data.DataColumn("gopd_t_tradetype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_tradetype);
                this.columngop_t_remark = new global::System.Data.DataColumn("gop_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_remark);
                this.columngop_t_date = new global::System.Data.DataColumn("gop_t_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_date);
                this.columngop_t_contact = new global::System.Data.DataColumn("gop_t_contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_contact);
                this.columngop_a_id = new global::System.Data.DataColumn("gop_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_a_id);
                this.columngop_t_mark = new global::System.Data.DataColumn("gop_t_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_mark);
                this.columngopd_i_packingcount1 = new global::System.Data.DataColumn("gopd_i_packingcount1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_packingcount1);
                this.columngopd_t_productcode = new global::System.Data.DataColumn("gopd_t_productcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_productcode);
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngcc_t_corporation = new global::System.Data.DataColumn("gcc_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_corporation);
                this.columngcc_t_address = new global::System.Data.DataColumn("gcc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_address);
                this.columngcc_t_phone = new global::System.Data.DataColumn("gcc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_phone);
                this.columngcc_t_fax = new global::System.Data.DataColumn("gcc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_fax);
            }

            public gh_outsource_ZDMXRow Newgh_outsource_ZDMXRow() {
                return ((gh_outsource_ZDMXRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outsource_ZDMXRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_outsource_ZDMXRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_outsource_ZDMXRowChanged != null)) {
                    this.gh_outsource_ZDMXRowChanged(this, new gh_outsource_ZDMXRowChangeEvent(((gh_outsource_ZDMXRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_outsource_ZDMXRowChanging != null)) {
                    this.gh_outsource_ZDMXRowChanging(this, new gh_outsource_ZDMXRowChangeEvent(((gh_outsource_ZDMXRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_outsource_ZDMXRowDeleted != null)) {
                    this.gh_outsource_ZDMXRowDeleted(this, new gh_outsource_ZDMXRowChangeEvent(((gh_outsource_ZDMXRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_outsource_ZDMXRowDeleting != null)) {
                    this.gh_outsource_ZDMXRowDeleting(this, new gh_outsource_ZDMXRowChangeEvent(((gh_outsource_ZDMXRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_outsource_ZDMXRow(gh_outsource_ZDMXRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_outsource_ZDMXRow : global::System.Data.DataRow {

            public bool Isgop_a_idNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gop_a_idColumn);
            }

            public void Setgop_a_idNull() {
                this[this.tablegh_outsource_ZDMX.gop_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_outsource_ZDMXRowChangeEvent : global::System.EventArgs {

            private gh_outsource_ZDMXRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_outsource_ZDMXRowChangeEvent(gh_outsource_ZDMXRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_outsource_ZDMXRow Row {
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
        public partial class gh_outsource_collectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngopd_i_caseNo;

            private global::System.Data.DataColumn columngopd_i_packingcount;

            private global::System.Data.DataColumn columngopd_t_purpose;

            private global::System.Data.DataColumn columngopd_t_explain;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngopd_t_tradetype;

            private global::System.Data.DataColumn columngopd_t_makename;

            private global::System.Data.DataColumn columngopd_t_linkperson;

            private global::System.Data.DataColumn columngopd_t_linktel;

            private global::System.Data.DataColumn columngopd_t_license_num;

            private global::System.Data.DataColumn columngopd_t_productcode;

            private global::System.Data.DataColumn columngopd_t_makemethod;

            private global::System.Data.DataColumn columngopd_t_product_description;

            private global::System.Data.DataColumn columngopd_t_remark;

            private global::System.Data.DataColumn columngpod_da_tabtime;

            private global::System.Data.DataColumn columngopd_t_person;

            private global::System.Data.DataColumn columngop_t_contact;

            private global::System.Data.DataColumn columngop_t_contact_phone;

            private global::System.Data.DataColumn columngopd_a_id;

            private global::System.Data.DataColumn columngop_t_aimport;

            private global::System.Data.DataColumn columngop_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorno;

            private global::System.Data.DataColumn columngopd_t_prcname;

            private global::System.Data.DataColumn columngopd_t_usname;

            private global::System.Data.DataColumn columngopd_i_quantity;

            private global::System.Data.DataColumn columngopd_i_neweight;

            private global::System.Data.DataColumn columngopd_t_element;

            private global::System.Data.DataColumn columngopd_i_QTY;

            private global::System.Data.DataColumn columngopd_i_price;

            private global::System.Data.DataColumn columngopd_t_measurement;

            private global::System.Data.DataColumn columngopd_n_size;

            private global::System.Data.DataColumn columngopd_i_amount;

            public gh_outsource_collectDataTable() {
                this.TableName = "gh_outsource_collect";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_outsource_collectDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gopd_i_caseNoColumn {
                get {
                    return this.columngopd_i_caseNo;
                }
            }

            public global::System.Data.DataColumn gopd_i_packingcountColumn {
                get {
                    return this.columngopd_i_packingcount;
                }
            }

            public global::System.Data.DataColumn gopd_t_purposeColumn {
                get {
                    return this.columngopd_t_purpose;
                }
            }

            public global::System.Data.DataColumn gopd_t_explainColumn {
                get {
                    return this.columngopd_t_explain;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }

            public global::System.Data.DataColumn gopd_t_tradetypeColumn {
                get {
                    return this.columngopd_t_tradetype;
                }
            }

            public global::System.Data.DataColumn gopd_t_makenameColumn {
                get {
                    return this.columngopd_t_makename;
                }
            }

            public global::System.Data.DataColumn gopd_t_linkpersonColumn {
                get {
                    return this.columngopd_t_linkperson;
                }
            }

            public global::System.Data.DataColumn gopd_t_linktelColumn {
                get {
                    return this.columngopd_t_linktel;
                }
            }

            public global::System.Data.DataColumn gopd_t_license_numColumn {
                get {
                    return this.columngopd_t_license_num;
                }
            }

            public global::System.Data.DataColumn gopd_t_productcodeColumn {
                get {
                    return this.columngopd_t_productcode;
                }
            }

            public global::System.Data.DataColumn gopd_t_makemethodColumn {
                get {
                    return this.columngopd_t_makemethod;
                }
            }

            public global::System.Data.DataColumn gopd_t_product_descriptionColumn {
                get {
                    return this.columngopd_t_product_description;
                }
            }

            public global::System.Data.DataColumn gopd_t_remarkColumn {
                get {
                    return this.columngopd_t_remark;
                }
            }

            public global::System.Data.DataColumn gpod_da_tabtimeColumn {
                get {
                    return this.columngpod_da_tabtime;
                }
            }

            public global::System.Data.DataColumn gopd_t_personColumn {
                get {
                    return this.columngopd_t_person;
                }
            }

            public global::System.Data.DataColumn gop_t_contactColumn {
                get {
                    return this.columngop_t_contact;
                }
            }

            public global::System.Data.DataColumn gop_t_contact_phoneColumn {
                get {
                    return this.columngop_t_contact_phone;
                }
            }

            public global::System.Data.DataColumn gopd_a_idColumn {
                get {
                    return this.columngopd_a_id;
                }
            }

            public global::System.Data.DataColumn gop_t_aimportColumn {
                get {
                    return this.columngop_t_aimport;
                }
            }

            public global::System.Data.DataColumn gop_a_idColumn {
                get {
                    return this.columngop_a_id;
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

            public global::System.Data.DataColumn gpl_t_colornoColumn {
                get {
                    return this.columngpl_t_colorno;
                }
            }

            public global::System.Data.DataColumn gopd_t_prcnameColumn {
                get {
                    return this.columngopd_t_prcname;
                }
            }

            public global::System.Data.DataColumn gopd_t_usnameColumn {
                get {
                    return this.columngopd_t_usname;
                }
            }

            public global::System.Data.DataColumn gopd_i_quantityColumn {
                get {
                    return this.columngopd_i_quantity;
                }
            }

            public global::System.Data.DataColumn gopd_i_neweightColumn {
                get {
                    return this.columngopd_i_neweight;
                }
            }

            public global::System.Data.DataColumn gopd_t_elementColumn {
                get {
                    return this.columngopd_t_element;
                }
            }

            public global::System.Data.DataColumn gopd_i_QTYColumn {
                get {
                    return this.columngopd_i_QTY;
                }
            }

            public global::System.Data.DataColumn gopd_i_priceColumn {
                get {
                    return this.columngopd_i_price;
                }
            }

            public global::System.Data.DataColumn gopd_t_measurementColumn {
                get {
                    return this.columngopd_t_measurement;
                }
            }

            public global::System.Data.DataColumn gopd_n_sizeColumn {
                get {
                    return this.columngopd_n_size;
                }
            }

            public global::System.Data.DataColumn gopd_i_amountColumn {
                get {
                    return this.columngopd_i_amount;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_outsource_collectRow this[int index] {
                get {
                    return ((gh_outsource_collectRow)(this.Rows[index]));
                }
            }

            public event gh_outsource_collectRowChangeEventHandler gh_outsource_collectRowChanging;

            public event gh_outsource_collectRowChangeEventHandler gh_outsource_collectRowChanged;

            public event gh_outsource_collectRowChangeEventHandler gh_outsource_collectRowDeleting;

            public event gh_outsource_collectRowChangeEventHandler gh_outsource_collectRowDeleted;

            public void Addgh_outsource_collectRow(gh_outsource_collectRow row) {
                this.Rows.Add(row);
            }

            public gh_outsource_collectRow Addgh_outsource_collectRow(string gopd_i_caseNo, int gopd_i_packingcount, string gopd_t_purpose, string gopd_t_explain, string goi_t_code, global::System.DateTime goi_da_order, string gopd_t_tradetype, string gopd_t_makename, string gopd_t_linkperson, string gopd_t_linktel, string gopd_t_license_num, string gopd_t_productcode, string gopd_t_makemethod, string gopd_t_product_description, string gopd_t_remark, global::System.DateTime gpod_da_tabtime, string gopd_t_person, string gop_t_contact, string gop_t_contact_phone, int gopd_a_id, string gop_t_aimport, int gop_a_id, int gpl_a_id, string gpl_t_code, string gpl_t_colorno, string gopd_t_prcname, string gopd_t_usname, decimal gopd_i_quantity, decimal gopd_i_neweight, string gopd_t_element, decimal gopd_i_QTY, decimal gopd_i_price, string gopd_t_measurement, decimal gopd_n_size, decimal gopd_i_amount) {
                gh_outsource_collectRow rowgh_outsource_collectRow = ((gh_outsource_collectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gopd_i_caseNo, gopd_i_packingcount, gopd_t_purpose, gopd_t_explain, goi_t_code, goi_da_order, gopd_t_tradetype, gopd_t_makename, gopd_t_linkperson, gopd_t_linktel, gopd_t_license_num, gopd_t_productcode, gopd_t_makemethod, gopd_t_product_description, gopd_t_remark, gpod_da_tabtime, gopd_t_person, gop_t_contact, gop_t_contact_phone, gopd_a_id, gop_t_aimport, gop_a_id, gpl_a_id, gpl_t_code, gpl_t_colorno, gopd_t_prcname, gopd_t_usname, gopd_i_quantity, gopd_i_neweight, gopd_t_element, gopd_i_QTY, gopd_i_price, gopd_t_measurement, gopd_n_size, gopd_i_amount};
                rowgh_outsource_collectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_outsource_collectRow);
                return rowgh_outsource_collectRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_outsource_collectDataTable cln = ((gh_outsource_collectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outsource_collectDataTable();
            }

            internal void InitVars() {
                this.columngopd_i_caseNo = base.Columns["gopd_i_caseNo"];
                this.columngopd_i_packingcount = base.Columns["gopd_i_packingcount"];
                this.columngopd_t_purpose = base.Columns["gopd_t_purpose"];
                this.columngopd_t_explain = base.Columns["gopd_t_explain"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngopd_t_tradetype = base.Columns["gopd_t_tradetype"];
                this.columngopd_t_makename = base.Columns["gopd_t_makename"];
                this.columngopd_t_linkperson = base.Columns["gopd_t_linkperson"];
                this.columngopd_t_linktel = base.Columns["gopd_t_linktel"];
                this.columngopd_t_license_num = base.Columns["gopd_t_license_num"];
                this.columngopd_t_productcode = base.Columns["gopd_t_productcode"];
                this.columngopd_t_makemethod = base.Columns["gopd_t_makemethod"];
                this.columngopd_t_product_description = base.Columns["gopd_t_product_description"];
                this.columngopd_t_remark = base.Columns["gopd_t_remark"];
                this.columngpod_da_tabtime = base.Columns["gpod_da_tabtime"];
                this.columngopd_t_person = base.Columns["gopd_t_person"];
                this.columngop_t_contact = base.Columns["gop_t_contact"];
                this.columngop_t_contact_phone = base.Columns["gop_t_contact_phone"];
                this.columngopd_a_id = base.Columns["gopd_a_id"];
                this.columngop_t_aimport = base.Columns["gop_t_aimport"];
                this.columngop_a_id = base.Columns["gop_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorno = base.Columns["gpl_t_colorno"];
                this.columngopd_t_prcname = base.Columns["gopd_t_prcname"];
                this.columngopd_t_usname = base.Columns["gopd_t_usname"];
                this.columngopd_i_quantity = base.Columns["gopd_i_quantity"];
                this.columngopd_i_neweight = base.Columns["gopd_i_neweight"];
                this.columngopd_t_element = base.Columns["gopd_t_element"];
                this.columngopd_i_QTY = base.Columns["gopd_i_QTY"];
                this.columngopd_i_price = base.Columns["gopd_i_price"];
                this.columngopd_t_measurement = base.Columns["gopd_t_measurement"];
                this.columngopd_n_size = base.Columns["gopd_n_size"];
                this.columngopd_i_amount = base.Columns["gopd_i_amount"];
            }

            private void InitClass() {
                this.columngopd_i_caseNo = new global::System.Data.DataColumn("gopd_i_caseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_caseNo);
                this.columngopd_i_packingcount = new global::System.Data.DataColumn("gopd_i_packingcount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_packingcount);
                this.columngopd_t_purpose = new global::System.Data.DataColumn("gopd_t_purpose", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_purpose);
                this.columngopd_t_explain = new global::System.Data.DataColumn("gopd_t_explain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_explain);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngopd_t_tradetype = new global::System.Data.DataColumn("gopd_t_tradetype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_tradetype);
                this.columngopd_t_makename = new global::System.Data.DataColumn("gopd_t_makename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_makename);
                this.columngopd_t_linkperson = new global::System.Data.DataColumn("gopd_t_linkperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_linkperson);
                this.columngopd_t_linktel = new global::System.Data.DataColumn("gopd_t_linktel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_linktel);
                this.columngopd_t_license_num = new global::System.Data.DataColumn("gopd_t_license_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_license_num);
                this.columngopd_t_productcode = new global::System.Data.DataColumn("gopd_t_productcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_productcode);
                this.columngopd_t_makemethod = new global::System.Data.DataColumn("gopd_t_makemethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_makemethod);
                this.columngopd_t_product_description = new global::System.Data.DataColumn("gopd_t_product_description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_product_description);
                this.columngopd_t_remark = new global::System.Data.DataColumn("gopd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_remark);
                this.columngpod_da_tabtime = new global::System.Data.DataColumn("gpod_da_tabtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_da_tabtime);
                this.columngopd_t_person = new global::System.Data.DataColumn("gopd_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_person);
                this.columngop_t_contact = new global::System.Data.DataColumn("gop_t_contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_contact);
                this.columngop_t_contact_phone = new global::System.Data.DataColumn("gop_t_contact_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_contact_phone);
                this.columngopd_a_id = new global::System.Data.DataColumn("gopd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_a_id);
                this.columngop_t_aimport = new global::System.Data.DataColumn("gop_t_aimport", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_aimport);
                this.columngop_a_id = new global::System.Data.DataColumn("gop_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorno = new global::System.Data.DataColumn("gpl_t_colorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorno);
                this.columngopd_t_prcname = new global::System.Data.DataColumn("gopd_t_prcname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_prcname);
                this.columngopd_t_usname = new global::System.Data.DataColumn("gopd_t_usname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_usname);
                this.columngopd_i_quantity = new global::System.Data.DataColumn("gopd_i_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_quantity);
                this.columngopd_i_neweight = new global::System.Data.DataColumn("gopd_i_neweight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_neweight);
                this.columngopd_t_element = new global::System.Data.DataColumn("gopd_t_element", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_element);
                this.columngopd_i_QTY = new global::System.Data.DataColumn("gopd_i_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_QTY);
                this.columngopd_i_price = new global::System.Data.DataColumn("gopd_i_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_price);
                this.columngopd_t_measurement = new global::System.Data.DataColumn("gopd_t_measurement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_measurement);
                this.columngopd_n_size = new global::System.Data.DataColumn("gopd_n_size", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_n_size);
                this.columngopd_i_amount = new global::System.Data.DataColumn("gopd_i_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_amount);
            }

            public gh_outsource_collectRow Newgh_outsource_collectRow() {
                return ((gh_outsource_collectRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outsource_collectRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_outsource_collectRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_outsource_collectRowChanged != null)) {
                    this.gh_outsource_collectRowChanged(this, new gh_outsource_collectRowChangeEvent(((gh_outsource_collectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_outsource_collectRowChanging != null)) {
                    this.gh_outsource_collectRowChanging(this, new gh_outsource_collectRowChangeEvent(((gh_outsource_collectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_outsource_collectRowDeleted != null)) {
                    this.gh_outsource_collectRowDeleted(this, new gh_outsource_collectRowChangeEvent(((gh_outsource_collectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_outsource_collectRowDeleting != null)) {
                    this.gh_outsource_collectRowDeleting(this, new gh_outsource_collectRowChangeEvent(((gh_outsource_collectRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_outsource_collectRow(gh_outsource_collectRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_outsource_collectRow : global::System.Data.DataRow {

            public bool Isgopd_a_idNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_a_idColumn);
            }

            public void Setgopd_a_idNull() {
                this[this.tablegh_outsource_collect.gopd_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgop_a_idNull() {
                return this.IsNull(this.tablegh_outsource_collect.gop_a_idColumn);
            }

            public void Setgop_a_idNull() {
                this[this.tablegh_outsource_collect.gop_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_outsource_collectRowChangeEvent : global::System.EventArgs {

            private gh_outsource_collectRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_outsource_collectRowChangeEvent(gh_outsource_collectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_outsource_collectRow Row {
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
        public partial class gh_product_outcomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpo_b_export_flag;

            private global::System.Data.DataColumn columngpo_a_id;

            private global::System.Data.DataColumn columngpo_t_code;

            private global::System.Data.DataColumn columngpo_da_outcome;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            public gh_product_outcomeDataTable() {
                this.TableName = "gh_product_outcome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_outcomeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpo_b_export_flagColumn {
                get {
                    return this.columngpo_b_export_flag;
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_outcomeRow this[int index] {
                get {
                    return ((gh_product_outcomeRow)(this.Rows[index]));
                }
            }

            public event gh_product_outcomeRowChangeEventHandler gh_product_outcomeRowChanging;

            public event gh_product_outcomeRowChangeEventHandler gh_product_outcomeRowChanged;

            public event gh_product_outcomeRowChangeEventHandler gh_product_outcomeRowDeleting;

            public event gh_product_outcomeRowChangeEventHandler gh_product_outcomeRowDeleted;

            public void Addgh_product_outcomeRow(gh_product_outcomeRow row) {
                this.Rows.Add(row);
            }

            public gh_product_outcomeRow Addgh_product_outcomeRow(bool gpo_b_export_flag, int gpo_a_id, string gpo_t_code, global::System.DateTime gpo_da_outcome, int gcl_a_id, string gcl_t_name) {
                gh_product_outcomeRow rowgh_product_outcomeRow = ((gh_product_outcomeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpo_b_export_flag, gpo_a_id, gpo_t_code, gpo_da_outcome, gcl_a_id, gcl_t_name};
                rowgh_product_outcomeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_outcomeRow);
                return rowgh_product_outcomeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_outcomeDataTable cln = ((gh_product_outcomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcomeDataTable();
            }

            internal void InitVars() {
                this.columngpo_b_export_flag = base.Columns["gpo_b_export_flag"];
                this.columngpo_a_id = base.Columns["gpo_a_id"];
                this.columngpo_t_code = base.Columns["gpo_t_code"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
            }

            private void InitClass() {
                this.columngpo_b_export_flag = new global::System.Data.DataColumn("gpo_b_export_flag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_b_export_flag);
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.columngpo_t_code = new global::System.Data.DataColumn("gpo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_code);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
            }

            public gh_product_outcomeRow Newgh_product_outcomeRow() {
                return ((gh_product_outcomeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcomeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcomeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_outcomeRowChanged != null)) {
                    this.gh_product_outcomeRowChanged(this, new gh_product_outcomeRowChangeEvent(((gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcomeRowChanging != null)) {
                    this.gh_product_outcomeRowChanging(this, new gh_product_outcomeRowChangeEvent(((gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcomeRowDeleted != null)) {
                    this.gh_product_outcomeRowDeleted(this, new gh_product_outcomeRowChangeEvent(((gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcomeRowDeleting != null)) {
                    this.gh_product_outcomeRowDeleting(this, new gh_product_outcomeRowChangeEvent(((gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_outcomeRow(gh_product_outcomeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_product_outcomeRow : global::System.Data.DataRow {

            public bool Isgpo_a_idNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_a_idColumn);
            }

            public void Setgpo_a_idNull() {
                this[this.tablegh_product_outcome.gpo_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_outcomeRowChangeEvent : global::System.EventArgs {

            private gh_product_outcomeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_outcomeRowChangeEvent(gh_product_outcomeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_outcomeRow Row {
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

        public partial class gh_product_outcomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpod_a_id;

            private global::System.Data.DataColumn columngpo_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngpod_t_principal;

            private global::System.Data.DataColumn columngpod_t_lotNumber;

            private global::System.Data.DataColumn columngpod_d_outcomeMeter;

            private global::System.Data.DataColumn columngpod_t_place;

            private global::System.Data.DataColumn columngpod_C_NO;

            private global::System.Data.DataColumn columngpl_t_RL;

            private global::System.Data.DataColumn columngpl_n_WIDTH;

            private global::System.Data.DataColumn columngpod_a_MP;

            private global::System.Data.DataColumn columngpod_n_LENGTH;

            private global::System.Data.DataColumn columngpod_n_QTY;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngpod_n_PRICE;

            private global::System.Data.DataColumn columngpod_n_AMOUNT;

            private global::System.Data.DataColumn columngpod_t_queryCode;

            private global::System.Data.DataColumn columngpod_n_priceInTax;

            private global::System.Data.DataColumn columngpod_n_tax;

            private global::System.Data.DataColumn columngpod_n_amountInTax;

            private global::System.Data.DataColumn columngpod_n_grossmeter;

            private global::System.Data.DataColumn columngsu_t_code;

            private global::System.Data.DataColumn columngpod_i_badcount;

            private global::System.Data.DataColumn columngpod_n_badmeter;

            private global::System.Data.DataColumn columngpod_t_remark;

            private global::System.Data.DataColumn columngpod_d_outcomeMeterA;

            private global::System.Data.DataColumn columngpod_d_outcomeMeterB;

            private global::System.Data.DataColumn columngpod_d_outcomeMeterC;

            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columngws_a_id;

            private global::System.Data.DataColumn columngws_t_code;

            public gh_product_outcomedetailDataTable() {
                this.TableName = "gh_product_outcomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_outcomedetailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpod_a_idColumn {
                get {
                    return this.columngpod_a_id;
                }
            }

            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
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

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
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

            public global::System.Data.DataColumn gpod_t_principalColumn {
                get {
                    return this.columngpod_t_principal;
                }
            }

            public global::System.Data.DataColumn gpod_t_lotNumberColumn {
                get {
                    return this.columngpod_t_lotNumber;
                }
            }

            public global::System.Data.DataColumn gpod_d_outcomeMeterColumn {
                get {
                    return this.columngpod_d_outcomeMeter;
                }
            }

            public global::System.Data.DataColumn gpod_t_placeColumn {
                get {
                    return this.columngpod_t_place;
                }
            }

            public global::System.Data.DataColumn gpod_C_NOColumn {
                get {
                    return this.columngpod_C_NO;
                }
            }

            public global::System.Data.DataColumn gpl_t_RLColumn {
                get {
                    return this.columngpl_t_RL;
                }
            }

            public global::System.Data.DataColumn gpl_n_WIDTHColumn {
                get {
                    return this.columngpl_n_WIDTH;
                }
            }

            public global::System.Data.DataColumn gpod_a_MPColumn {
                get {
                    return this.columngpod_a_MP;
                }
            }

            public global::System.Data.DataColumn gpod_n_LENGTHColumn {
                get {
                    return this.columngpod_n_LENGTH;
                }
            }

            public global::System.Data.DataColumn gpod_n_QTYColumn {
                get {
                    return this.columngpod_n_QTY;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gpod_n_PRICEColumn {
                get {
                    return this.columngpod_n_PRICE;
                }
            }

            public global::System.Data.DataColumn gpod_n_AMOUNTColumn {
                get {
                    return this.columngpod_n_AMOUNT;
                }
            }

            public global::System.Data.DataColumn gpod_t_queryCodeColumn {
                get {
                    return this.columngpod_t_queryCode;
                }
            }

            public global::System.Data.DataColumn gpod_n_priceInTaxColumn {
                get {
                    return this.columngpod_n_priceInTax;
                }
            }

            public global::System.Data.DataColumn gpod_n_taxColumn {
                get {
                    return this.columngpod_n_tax;
                }
            }

            public global::System.Data.DataColumn gpod_n_amountInTaxColumn {
                get {
                    return this.columngpod_n_amountInTax;
                }
            }

            public global::System.Data.DataColumn gpod_n_grossmeterColumn {
                get {
                    return this.columngpod_n_grossmeter;
                }
            }

            public global::System.Data.DataColumn gsu_t_codeColumn {
                get {
                    return this.columngsu_t_code;
                }
            }

            public global::System.Data.DataColumn gpod_i_badcountColumn {
                get {
                    return this.columngpod_i_badcount;
                }
            }

            public global::System.Data.DataColumn gpod_n_badmeterColumn {
                get {
                    return this.columngpod_n_badmeter;
                }
            }

            public global::System.Data.DataColumn gpod_t_remarkColumn {
                get {
                    return this.columngpod_t_remark;
                }
            }

            public global::System.Data.DataColumn gpod_d_outcomeMeterAColumn {
                get {
                    return this.columngpod_d_outcomeMeterA;
                }
            }

            public global::System.Data.DataColumn gpod_d_outcomeMeterBColumn {
                get {
                    return this.columngpod_d_outcomeMeterB;
                }
            }

            public global::System.Data.DataColumn gpod_d_outcomeMeterCColumn {
                get {
                    return this.columngpod_d_outcomeMeterC;
                }
            }

            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }

            public global::System.Data.DataColumn gws_t_codeColumn {
                get {
                    return this.columngws_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_outcomedetailRow this[int index] {
                get {
                    return ((gh_product_outcomedetailRow)(this.Rows[index]));
                }
            }

            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowChanging;

            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowChanged;

            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowDeleting;

            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowDeleted;

            private gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowChangedHandler;

            private gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowChangingHandler;

            private gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowDeletedHandler;

            private gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowDeletingHandler;

            public void Addgh_product_outcomedetailRow(gh_product_outcomedetailRow row) {
                this.Rows.Add(row);
            }

            public gh_product_outcomedetailRow Addgh_product_outcomedetailRow(int gpod_a_id, int gpo_a_id, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, string gpod_t_principal, string gpod_t_lotNumber, decimal gpod_d_outcomeMeter, string gpod_t_place, string gpod_C_NO, string gpl_t_RL, decimal gpl_n_WIDTH, int gpod_a_MP, decimal gpod_n_LENGTH, decimal gpod_n_QTY, int gci_a_id, decimal gpod_n_PRICE, decimal gpod_n_AMOUNT, string gpod_t_queryCode, decimal gpod_n_priceInTax, decimal gpod_n_tax, decimal gpod_n_amountInTax, decimal gpod_n_grossmeter, string gsu_t_code, int gpod_i_badcount, decimal gpod_n_badmeter, string gpod_t_remark, decimal gpod_d_outcomeMeterA, decimal gpod_d_outcomeMeterB, decimal gpod_d_outcomeMeterC, int gul_a_id, int gws_a_id, string gws_t_code) {
                gh_product_outcomedetailRow rowgh_product_outcomedetailRow = ((gh_product_outcomedetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpod_a_id, gpo_a_id, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, gtm_a_id, gpod_t_principal, gpod_t_lotNumber, gpod_d_outcomeMeter, gpod_t_place, gpod_C_NO, gpl_t_RL, gpl_n_WIDTH, gpod_a_MP, gpod_n_LENGTH, gpod_n_QTY, gci_a_id, gpod_n_PRICE, gpod_n_AMOUNT, gpod_t_queryCode, gpod_n_priceInTax, gpod_n_tax, gpod_n_amountInTax, gpod_n_grossmeter, gsu_t_code, gpod_i_badcount, gpod_n_badmeter, gpod_t_remark, gpod_d_outcomeMeterA, gpod_d_outcomeMeterB, gpod_d_outcomeMeterC, gul_a_id, gws_a_id, gws_t_code};
                rowgh_product_outcomedetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_outcomedetailRow);
                return rowgh_product_outcomedetailRow;
            }
        }

        public partial class gh_product_outcomedetailRow : global::System.Data.DataRow {

            public bool Isgpod_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_a_idColumn);
            }

            public void Setgpod_a_idNull() {
                this[this.tablegh_product_outcomedetail.gpod_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_d_outcomeMeterNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_d_outcomeMeterColumn);
            }

            public void Setgpod_d_outcomeMeterNull() {
                this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_t_placeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_placeColumn);
            }

            public void Setgpod_t_placeNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_placeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_C_NONull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_C_NOColumn);
            }

            public void Setgpod_C_NONull() {
                this[this.tablegh_product_outcomedetail.gpod_C_NOColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_RLNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_RLColumn);
            }

            public void Setgpl_t_RLNull() {
                this[this.tablegh_product_outcomedetail.gpl_t_RLColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_WIDTHNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_n_WIDTHColumn);
            }

            public void Setgpl_n_WIDTHNull() {
                this[this.tablegh_product_outcomedetail.gpl_n_WIDTHColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_a_MPNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_a_MPColumn);
            }

            public void Setgpod_a_MPNull() {
                this[this.tablegh_product_outcomedetail.gpod_a_MPColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_n_LENGTHNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_LENGTHColumn);
            }

            public void Setgpod_n_LENGTHNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_LENGTHColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_n_QTYNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_QTYColumn);
            }

            public void Setgpod_n_QTYNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_QTYColumn] = global::System.Convert.DBNull;
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablegh_product_outcomedetail.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_n_PRICENull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_PRICEColumn);
            }

            public void Setgpod_n_PRICENull() {
                this[this.tablegh_product_outcomedetail.gpod_n_PRICEColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_n_AMOUNTNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_AMOUNTColumn);
            }

            public void Setgpod_n_AMOUNTNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_AMOUNTColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_t_queryCodeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_queryCodeColumn);
            }

            public void Setgpod_t_queryCodeNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_queryCodeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_n_priceInTaxNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_priceInTaxColumn);
            }

            public void Setgpod_n_priceInTaxNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_priceInTaxColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_n_taxNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_taxColumn);
            }

            public void Setgpod_n_taxNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_taxColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_n_amountInTaxNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_amountInTaxColumn);
            }

            public void Setgpod_n_amountInTaxNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_amountInTaxColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_n_grossmeterNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_grossmeterColumn);
            }

            public void Setgpod_n_grossmeterNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_grossmeterColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsu_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gsu_t_codeColumn);
            }

            public void Setgsu_t_codeNull() {
                this[this.tablegh_product_outcomedetail.gsu_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_i_badcountNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_i_badcountColumn);
            }

            public void Setgpod_i_badcountNull() {
                this[this.tablegh_product_outcomedetail.gpod_i_badcountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_n_badmeterNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_badmeterColumn);
            }

            public void Setgpod_n_badmeterNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_badmeterColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_t_remarkNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_remarkColumn);
            }

            public void Setgpod_t_remarkNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_d_outcomeMeterANull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_d_outcomeMeterAColumn);
            }

            public void Setgpod_d_outcomeMeterANull() {
                this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterAColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_d_outcomeMeterBNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_d_outcomeMeterBColumn);
            }

            public void Setgpod_d_outcomeMeterBNull() {
                this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterBColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_d_outcomeMeterCNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_d_outcomeMeterCColumn);
            }

            public void Setgpod_d_outcomeMeterCNull() {
                this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterCColumn] = global::System.Convert.DBNull;
            }

            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gul_a_idColumn);
            }

            public void Setgul_a_idNull() {
                this[this.tablegh_product_outcomedetail.gul_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gws_a_idColumn);
            }

            public void Setgws_a_idNull() {
                this[this.tablegh_product_outcomedetail.gws_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgws_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gws_t_codeColumn);
            }

            public void Setgws_t_codeNull() {
                this[this.tablegh_product_outcomedetail.gws_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_outcomedetailRowChangeEvent : global::System.EventArgs {

            private gh_product_outcomedetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_outcomedetailRowChangeEvent(gh_product_outcomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_outcomedetailRow Row {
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

        public partial class gh_product_outcomedetail1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event gh_product_outcomedetail1RowChangeEventHandler gh_product_outcomedetail1RowChanged;

            public event gh_product_outcomedetail1RowChangeEventHandler gh_product_outcomedetail1RowDeleting;

            public event gh_product_outcomedetail1RowChangeEventHandler gh_product_outcomedetail1RowDeleted;

            public void Addgh_product_outcomedetail1Row(gh_product_outcomedetail1Row row) {
                this.Rows.Add(row);
            }

            public gh_product_outcomedetail1Row Addgh_product_outcomedetail1Row(decimal gpl_n_WIDTH, int gpod_a_MP, int gci_a_id, decimal gpod_n_PRICE, decimal gpod_n_priceInTax, decimal gpod_d_outcomeMeter, decimal gpod_n_AMOUNT, decimal gpod_n_tax, decimal gpod_n_amountInTax, int gpo_a_id, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unit, int gtm_a_id, string gpod_t_principal, string gpod_t_lotNumber, string gpod_C_NO, string gpl_t_RL) {
                gh_product_outcomedetail1Row rowgh_product_outcomedetail1Row = ((gh_product_outcomedetail1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpl_n_WIDTH, gpod_a_MP, gci_a_id, gpod_n_PRICE, gpod_n_priceInTax, gpod_d_outcomeMeter, gpod_n_AMOUNT, gpod_n_tax, gpod_n_amountInTax, gpo_a_id, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unit, gtm_a_id, gpod_t_principal, gpod_t_lotNumber, gpod_C_NO, gpl_t_RL};
                rowgh_product_outcomedetail1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_outcomedetail1Row);
                return rowgh_product_outcomedetail1Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_outcomedetail1DataTable cln = ((gh_product_outcomedetail1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcomedetail1DataTable();
            }

            internal void InitVars() {
                this.columngpl_n_WIDTH = base.Columns["gpl_n_WIDTH"];
                this.columngpod_a_MP = base.Columns["gpod_a_MP"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngpod_n_PRICE = base.Columns["gpod_n_PRICE"];
                this.columngpod_n_priceInTax = base.Columns["gpod_n_priceInTax"];
                this.columngpod_d_outcomeMeter = base.Columns["gpod_d_outcomeMeter"];
                this.columngpod_n_AMOUNT = base.Columns["gpod_n_AMOUNT"];
                this.columngpod_n_tax = base.Columns["gpod_n_tax"];
                this.columngpod_n_amountInTax = base.Columns["gpod_n_amountInTax"];
                this.columngpo_a_id = base.Columns["gpo_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngpod_t_principal = base.Columns["gpod_t_principal"];
                this.columngpod_t_lotNumber = base.Columns["gpod_t_lotNumber"];
                this.columngpod_C_NO = base.Columns["gpod_C_NO"];
                this.columngpl_t_RL = base.Columns["gpl_t_RL"];
            }

            private void InitClass() {
                this.columngpl_n_WIDTH = new global::System.Data.DataColumn("gpl_n_WIDTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_WIDTH);
                this.columngpod_a_MP = new global::System.Data.DataColumn("gpod_a_MP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_a_MP);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngpod_n_PRICE = new global::System.Data.DataColumn("gpod_n_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_PRICE);
                this.columngpod_n_priceInTax = new global::System.Data.DataColumn("gpod_n_priceInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_priceInTax);
                this.columngpod_d_outcomeMeter = new global::System.Data.DataColumn("gpod_d_outcomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeter);
                this.columngpod_n_AMOUNT = new global::System.Data.DataColumn("gpod_n_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_AMOUNT);
                this.columngpod_n_tax = new global::System.Data.DataColumn("gpod_n_tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_tax);
                this.columngpod_n_amountInTax = new global::System.Data.DataColumn("gpod_n_amountInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_amountInTax);
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngpod_t_principal = new global::System.Data.DataColumn("gpod_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_principal);
                this.columngpod_t_lotNumber = new global::System.Data.DataColumn("gpod_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_lotNumber);
                this.columngpod_C_NO = new global::System.Data.DataColumn("gpod_C_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_C_NO);
                this.columngpl_t_RL = new global::System.Data.DataColumn("gpl_t_RL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_RL);
            }

            public gh_product_outcomedetail1Row Newgh_product_outcomedetail1Row() {
                return ((gh_product_outcomedetail1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcomedetail1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcomedetail1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_outcomedetail1RowChanged != null)) {
                    this.gh_product_outcomedetail1RowChanged(this, new gh_product_outcomedetail1RowChangeEvent(((gh_product_outcomedetail1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcomedetail1RowChangingHandler != null)) {
                    this.gh_product_outcomedetail1RowChangingHandler(this, new gh_product_outcomedetail1RowChangeEvent(((gh_product_outcomedetail1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcomedetail1RowDeleted != null)) {
                    this.gh_product_outcomedetail1RowDeleted(this, new gh_product_outcomedetail1RowChangeEvent(((gh_product_outcomedetail1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcomedetail1RowDeleting != null)) {
                    this.gh_product_outcomedetail1RowDeleting(this, new gh_product_outcomedetail1RowChangeEvent(((gh_product_outcomedetail1Row)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_outcomedetail1Row(gh_product_outcomedetail1Row row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_product_outcomedetail1Row : global::System.Data.DataRow {

            private gh_product_outcomedetail1DataTable tablegh_product_outcomedetail1;

            internal gh_product_outcomedetail1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_outcomedetail1 = ((gh_product_outcomedetail1DataTable)(this.Table));
            }

            public decimal gpl_n_WIDTH {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail1.gpl_n_WIDTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_WIDTH\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpl_n_WIDTHColumn] = value;
                }
            }

            public int gpod_a_MP {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail1.gpod_a_MPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_a_MP\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_a_MPColumn] = value;
                }
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail1.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gci_a_idColumn] = value;
                }
            }

            public decimal gpod_n_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail1.gpod_n_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_PRICE\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_n_PRICEColumn] = value;
                }
            }

            public decimal gpod_n_priceInTax {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail1.gpod_n_priceInTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_priceInTax\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_n_priceInTaxColumn] = value;
                }
            }

            public decimal gpod_d_outcomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail1.gpod_d_outcomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_d_outcomeMeter\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_d_outcomeMeterColumn] = value;
                }
            }

            public decimal gpod_n_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail1.gpod_n_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_AMOUNT\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_n_AMOUNTColumn] = value;
                }
            }

            public decimal gpod_n_tax {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail1.gpod_n_taxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_tax\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_n_taxColumn] = value;
                }
            }

            public decimal gpod_n_amountInTax {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail1.gpod_n_amountInTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_amountInTax\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_n_amountInTaxColumn] = value;
                }
            }

            public int gpo_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail1.gpo_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_a_id\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpo_a_idColumn] = value;
                }
            }

            public bool Isgpo_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpo_a_idColumn);
            }

            public void Setgpo_a_idNull() {
                this[this.tablegh_product_outcomedetail1.gpo_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail1.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablegh_product_outcomedetail1.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablegh_product_outcomedetail1.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail1.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.goi_a_idColumn] = value;
                }
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_product_outcomedetail1.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_code\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.goi_t_codeColumn] = value;
                }
            }

            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.goi_t_codeColumn);
            }

            public void Setgoi_t_codeNull() {
                this[this.tablegh_product_outcomedetail1.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail1.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_product_outcomedetail1.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_outcomedetail1.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_series\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpl_t_seriesColumn] = value;
                }
            }

            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpl_t_seriesColumn);
            }

            public void Setgpl_t_seriesNull() {
                this[this.tablegh_product_outcomedetail1.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpl_t_colorNoColumn] = value;
                }
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_product_outcomedetail1.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpl_t_unitColumn] = value;
                }
            }

            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpl_t_unitColumn);
            }

            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_outcomedetail1.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail1.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_a_id\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gtm_a_idColumn] = value;
                }
            }

            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gtm_a_idColumn);
            }

            public void Setgtm_a_idNull() {
                this[this.tablegh_product_outcomedetail1.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpod_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gpod_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_t_principal\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_t_principalColumn] = value;
                }
            }

            public bool Isgpod_t_principalNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_t_principalColumn);
            }

            public void Setgpod_t_principalNull() {
                this[this.tablegh_product_outcomedetail1.gpod_t_principalColumn] = global::System.Convert.DBNull;
            }

            public string gpod_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gpod_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_t_lotNumber\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_t_lotNumberColumn] = value;
                }
            }

            public bool Isgpod_t_lotNumberNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_t_lotNumberColumn);
            }

            public void Setgpod_t_lotNumberNull() {
                this[this.tablegh_product_outcomedetail1.gpod_t_lotNumberColumn] = global::System.Convert.DBNull;
            }

            public string gpod_C_NO {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gpod_C_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_C_NO\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_C_NOColumn] = value;
                }
            }

            public bool Isgpod_C_NONull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_C_NOColumn);
            }

            public void Setgpod_C_NONull() {
                this[this.tablegh_product_outcomedetail1.gpod_C_NOColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_RL {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gpl_t_RLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_RL\' in table \'gh_product_outcomedetail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpl_t_RLColumn] = value;
                }
            }

            public bool Isgpl_t_RLNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpl_t_RLColumn);
            }

            public void Setgpl_t_RLNull() {
                this[this.tablegh_product_outcomedetail1.gpl_t_RLColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_outcomedetail1RowChangeEvent : global::System.EventArgs {

            private gh_product_outcomedetail1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_outcomedetail1RowChangeEvent(gh_product_outcomedetail1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_outcomedetail1Row Row {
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

        public partial class gh_dictionary_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowDeleting;

            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowDeleted;

            public void Addgh_dictionary_detailRow(gh_dictionary_detailRow row) {
                this.Rows.Add(row);
            }

            public gh_dictionary_detailRow Addgh_dictionary_detailRow(string gdd_t_code, string gdd_t_value, int gdd_a_id, int gdm_a_id) {
                gh_dictionary_detailRow rowgh_dictionary_detailRow = ((gh_dictionary_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_code, gdd_t_value, gdd_a_id, gdm_a_id};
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
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
            }

            private void InitClass() {
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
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
                if ((this.da != null)) {
                    this.da(this, new gh_dictionary_detailRowChangeEvent(((gh_dictionary_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cz != null)) {
                    this.cz(this, new gh_dictionary_detailRowChangeEvent(((gh_dictionary_detailRow)(e.Row)), e.Action));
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

        public partial class gh_dictionary_detailRow : global::System.Data.DataRow {

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablegh_dictionary_detail.gdd_a_idColumn] = global::System.Convert.DBNull;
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
        public partial class gh_coloring_catalogueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngcc_t_code;

            private global::System.Data.DataColumn columngcc_t_name;

            private global::System.Data.DataColumn columngcc_t_corporation;

            private global::System.Data.DataColumn columngcc_t_linkman;

            private global::System.Data.DataColumn columngcc_t_address;

            private global::System.Data.DataColumn columngcc_t_phone;

            private global::System.Data.DataColumn columngcc_t_fax;

            private global::System.Data.DataColumn columngcc_t_mobilephone;

            private global::System.Data.DataColumn columngcc_t_email;

            private global::System.Data.DataColumn columngcc_t_msn;

            private global::System.Data.DataColumn columngcc_t_skype;

            private global::System.Data.DataColumn columngcc_t_official;

            private global::System.Data.DataColumn columngcc_t_qq;

            private global::System.Data.DataColumn columngcc_t_remark;

            private global::System.Data.DataColumn columngcc_i_state;

            private global::System.Data.DataColumn columngcc_t_bank;

            private global::System.Data.DataColumn columngcc_t_acount;

            private global::System.Data.DataColumn columngcc_t_type;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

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

            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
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

            public global::System.Data.DataColumn gcc_t_faxColumn {
                get {
                    return this.columngcc_t_fax;
                }
            }

            public global::System.Data.DataColumn gcc_t_mobilephoneColumn {
                get {
                    return this.columngcc_t_mobilephone;
                }
            }

            public global::System.Data.DataColumn gcc_t_emailColumn {
                get {
                    return this.columngcc_t_email;
                }
            }

            public global::System.Data.DataColumn gcc_t_msnColumn {
                get {
                    return this.columngcc_t_msn;
                }
            }

            public global::System.Data.DataColumn gcc_t_skypeColumn {
                get {
                    return this.columngcc_t_skype;
                }
            }

            public global::System.Data.DataColumn gcc_t_officialColumn {
                get {
                    return this.columngcc_t_official;
                }
            }

            public global::System.Data.DataColumn gcc_t_qqColumn {
                get {
                    return this.columngcc_t_qq;
                }
            }

            public global::System.Data.DataColumn gcc_t_remarkColumn {
                get {
                    return this.columngcc_t_remark;
                }
            }

            public global::System.Data.DataColumn gcc_i_stateColumn {
                get {
                    return this.columngcc_i_state;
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

            public global::System.Data.DataColumn gcc_t_typeColumn {
                get {
                    return this.columngcc_t_type;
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

            public gh_coloring_catalogueRow Addgh_coloring_catalogueRow(string gcc_t_code, string gcc_t_name, string gcc_t_corporation, string gcc_t_linkman, string gcc_t_address, string gcc_t_phone, string gcc_t_fax, string gcc_t_mobilephone, string gcc_t_email, string gcc_t_msn, string gcc_t_skype, string gcc_t_official, string gcc_t_qq, string gcc_t_remark, int gcc_i_state, string gcc_t_bank, string gcc_t_acount, string gcc_t_type, int gcl_a_id, string gcl_t_name) {
                gh_coloring_catalogueRow rowgh_coloring_catalogueRow = ((gh_coloring_catalogueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gcc_t_code, gcc_t_name, gcc_t_corporation, gcc_t_linkman, gcc_t_address, gcc_t_phone, gcc_t_fax, gcc_t_mobilephone, gcc_t_email, gcc_t_msn, gcc_t_skype, gcc_t_official, gcc_t_qq, gcc_t_remark, gcc_i_state, gcc_t_bank, gcc_t_acount, gcc_t_type, gcl_a_id, gcl_t_name};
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
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_code = base.Columns["gcc_t_code"];
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngcc_t_corporation = base.Columns["gcc_t_corporation"];
                this.columngcc_t_linkman = base.Columns["gcc_t_linkman"];
                this.columngcc_t_address = base.Columns["gcc_t_address"];
                this.columngcc_t_phone = base.Columns["gcc_t_phone"];
                this.columngcc_t_fax = base.Columns["gcc_t_fax"];
                this.columngcc_t_mobilephone = base.Columns["gcc_t_mobilephone"];
                this.columngcc_t_email = base.Columns["gcc_t_email"];
                this.columngcc_t_msn = base.Columns["gcc_t_msn"];
                this.columngcc_t_skype = base.Columns["gcc_t_skype"];
                this.columngcc_t_official = base.Columns["gcc_t_official"];
                this.columngcc_t_qq = base.Columns["gcc_t_qq"];
                this.columngcc_t_remark = base.Columns["gcc_t_remark"];
                this.columngcc_i_state = base.Columns["gcc_i_state"];
                this.columngcc_t_bank = base.Columns["gcc_t_bank"];
                this.columngcc_t_acount = base.Columns["gcc_t_acount"];
                this.columngcc_t_type = base.Columns["gcc_t_type"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
            }

            private void InitClass() {
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_code = new global::System.Data.DataColumn("gcc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_code);
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngcc_t_corporation = new global::System.Data.DataColumn("gcc_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_corporation);
                this.columngcc_t_linkman = new global::System.Data.DataColumn("gcc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_linkman);
                this.columngcc_t_address = new global::System.Data.DataColumn("gcc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_address);
                this.columngcc_t_phone = new global::System.Data.DataColumn("gcc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_phone);
                this.columngcc_t_fax = new global::System.Data.DataColumn("gcc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_fax);
                this.columngcc_t_mobilephone = new global::System.Data.DataColumn("gcc_t_mobilephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_mobilephone);
                this.columngcc_t_email = new global::System.Data.DataColumn("gcc_t_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_email);
                this.columngcc_t_msn = new global::System.Data.DataColumn("gcc_t_msn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_msn);
                this.columngcc_t_skype = new global::System.Data.DataColumn("gcc_t_skype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_skype);
                this.columngcc_t_official = new global::System.Data.DataColumn("gcc_t_official", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_official);
                this.columngcc_t_qq = new global::System.Data.DataColumn("gcc_t_qq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_qq);
                this.columngcc_t_remark = new global::System.Data.DataColumn("gcc_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_remark);
                this.columngcc_i_state = new global::System.Data.DataColumn("gcc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_i_state);
                this.columngcc_t_bank = new global::System.Data.DataColumn("gcc_t_bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_bank);
                this.columngcc_t_acount = new global::System.Data.DataColumn("gcc_t_acount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_acount);
                this.columngcc_t_type = new global::System.Data.DataColumn("gcc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_type);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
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

        public partial class gh_coloring_catalogueRow : global::System.Data.DataRow {

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_coloring_catalogue.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'gh_coloring_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablegh_coloring_catalogue.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'gh_coloring_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablegh_coloring_catalogue.gcl_t_nameColumn] = global::System.Convert.DBNull;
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

        public partial class gh_coloring_catalogue1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdd_t_value;

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            private gh_coloring_catalogue1RowChangeEventHandler fe;

            private gh_coloring_catalogue1RowChangeEventHandler ff;

            private gh_coloring_catalogue1RowChangeEventHandler fg;

            private gh_coloring_catalogue1RowChangeEventHandler fh;

            public gh_coloring_catalogue1Row Addgh_coloring_catalogue1Row(string gcc_t_code, string gcc_t_name, string gcc_t_corporation, string gcc_t_linkman, string gcc_t_address, string gcc_t_phone, string gcc_t_fax, string gcc_t_mobilephone, string gcc_t_email, string gcc_t_msn, string gcc_t_skype, string gcc_t_official, string gcc_t_qq, string gcc_t_remark, int gcc_i_state, string gcc_t_bank, string gcc_t_acount, string gcc_t_type, int gdd_a_id, string gdd_t_value) {
                gh_coloring_catalogue1Row rowgh_coloring_catalogue1Row = ((gh_coloring_catalogue1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gcc_t_code, gcc_t_name, gcc_t_corporation, gcc_t_linkman, gcc_t_address, gcc_t_phone, gcc_t_fax, gcc_t_mobilephone, gcc_t_email, gcc_t_msn, gcc_t_skype, gcc_t_official, gcc_t_qq, gcc_t_remark, gcc_i_state, gcc_t_bank, gcc_t_acount, gcc_t_type, gdd_a_id, gdd_t_value};
                rowgh_coloring_catalogue1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_coloring_catalogue1Row);
                return rowgh_coloring_catalogue1Row;
            }
        }

        public partial class gh_coloring_catalogue1Row : global::System.Data.DataRow {

            public bool Isgcc_t_codeNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gcc_t_codeColumn);
            }

            public void Setgcc_t_codeNull() {
                this[this.tablegh_coloring_catalogue1.gcc_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcc_t_nameNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gcc_t_nameColumn);
            }

            public void Setgcc_t_nameNull() {
                this[this.tablegh_coloring_catalogue1.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcc_t_corporationNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gcc_t_corporationColumn);
            }

            public void Setgcc_t_corporationNull() {
                this[this.tablegh_coloring_catalogue1.gcc_t_corporationColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcc_t_linkmanNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gcc_t_linkmanColumn);
            }

            public void Setgcc_t_linkmanNull() {
                this[this.tablegh_coloring_catalogue1.gcc_t_linkmanColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcc_t_addressNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gcc_t_addressColumn);
            }

            public void Setgcc_t_addressNull() {
                this[this.tablegh_coloring_catalogue1.gcc_t_addressColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcc_t_phoneNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gcc_t_phoneColumn);
            }

            public void Setgcc_t_phoneNull() {
                this[this.tablegh_coloring_catalogue1.gcc_t_phoneColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcc_t_faxNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gcc_t_faxColumn);
            }

            public void Setgcc_t_faxNull() {
                this[this.tablegh_coloring_catalogue1.gcc_t_faxColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcc_t_mobilephoneNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gcc_t_mobilephoneColumn);
            }

            public void Setgcc_t_mobilephoneNull() {
                this[this.tablegh_coloring_catalogue1.gcc_t_mobilephoneColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcc_t_emailNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gcc_t_emailColumn);
            }

            public void Setgcc_t_emailNull() {
                this[this.tablegh_coloring_catalogue1.gcc_t_emailColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcc_t_msnNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gcc_t_msnColumn);
            }

            public void Setgcc_t_msnNull() {
                this[this.tablegh_coloring_catalogue1.gcc_t_msnColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_skype {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue1.gcc_t_skypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_skype\' in table \'gh_coloring_catalogue1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gcc_t_skypeColumn] = value;
                }
            }

            public bool Isgcc_t_skypeNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gcc_t_skypeColumn);
            }

            public void Setgcc_t_skypeNull() {
                this[this.tablegh_coloring_catalogue1.gcc_t_skypeColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_official {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue1.gcc_t_officialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_official\' in table \'gh_coloring_catalogue1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gcc_t_officialColumn] = value;
                }
            }

            public bool Isgcc_t_officialNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gcc_t_officialColumn);
            }

            public void Setgcc_t_officialNull() {
                this[this.tablegh_coloring_catalogue1.gcc_t_officialColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_qq {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue1.gcc_t_qqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_qq\' in table \'gh_coloring_catalogue1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gcc_t_qqColumn] = value;
                }
            }

            public bool Isgcc_t_qqNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gcc_t_qqColumn);
            }

            public void Setgcc_t_qqNull() {
                this[this.tablegh_coloring_catalogue1.gcc_t_qqColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue1.gcc_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_remark\' in table \'gh_coloring_catalogue1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gcc_t_remarkColumn] = value;
                }
            }

            public bool Isgcc_t_remarkNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gcc_t_remarkColumn);
            }

            public void Setgcc_t_remarkNull() {
                this[this.tablegh_coloring_catalogue1.gcc_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public int gcc_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_coloring_catalogue1.gcc_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_i_state\' in table \'gh_coloring_catalogue1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gcc_i_stateColumn] = value;
                }
            }

            public bool Isgcc_i_stateNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gcc_i_stateColumn);
            }

            public void Setgcc_i_stateNull() {
                this[this.tablegh_coloring_catalogue1.gcc_i_stateColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_bank {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue1.gcc_t_bankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_bank\' in table \'gh_coloring_catalogue1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gcc_t_bankColumn] = value;
                }
            }

            public bool Isgcc_t_bankNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gcc_t_bankColumn);
            }

            public void Setgcc_t_bankNull() {
                this[this.tablegh_coloring_catalogue1.gcc_t_bankColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_acount {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue1.gcc_t_acountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_acount\' in table \'gh_coloring_catalogue1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gcc_t_acountColumn] = value;
                }
            }

            public bool Isgcc_t_acountNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gcc_t_acountColumn);
            }

            public void Setgcc_t_acountNull() {
                this[this.tablegh_coloring_catalogue1.gcc_t_acountColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue1.gcc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_type\' in table \'gh_coloring_catalogue1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gcc_t_typeColumn] = value;
                }
            }

            public bool Isgcc_t_typeNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gcc_t_typeColumn);
            }

            public void Setgcc_t_typeNull() {
                this[this.tablegh_coloring_catalogue1.gcc_t_typeColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_coloring_catalogue1.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'gh_coloring_catalogue1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablegh_coloring_catalogue1.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue1.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'gh_coloring_catalogue1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablegh_coloring_catalogue1.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablegh_coloring_catalogue1.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_coloring_catalogue1RowChangeEvent : global::System.EventArgs {

            private gh_coloring_catalogue1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_coloring_catalogue1RowChangeEvent(gh_coloring_catalogue1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_coloring_catalogue1Row Row {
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
        public partial class lace_typeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public lace_typeDataTable() {
                this.TableName = "lace_type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal lace_typeDataTable(global::System.Data.DataTable table) {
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public lace_typeRow this[int index] {
                get {
                    return ((lace_typeRow)(this.Rows[index]));
                }
            }

            public event lace_typeRowChangeEventHandler lace_typeRowChanging;

            public event lace_typeRowChangeEventHandler lace_typeRowChanged;

            public event lace_typeRowChangeEventHandler lace_typeRowDeleting;

            public event lace_typeRowChangeEventHandler lace_typeRowDeleted;

            public void Addlace_typeRow(lace_typeRow row) {
                this.Rows.Add(row);
            }

            public lace_typeRow Addlace_typeRow(string gdd_t_value, int gdd_a_id, string gdd_t_code) {
                lace_typeRow rowlace_typeRow = ((lace_typeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdd_t_code};
                rowlace_typeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowlace_typeRow);
                return rowlace_typeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                lace_typeDataTable cln = ((lace_typeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new lace_typeDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
            }

            public lace_typeRow Newlace_typeRow() {
                return ((lace_typeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new lace_typeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(lace_typeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.lace_typeRowChanged != null)) {
                    this.lace_typeRowChanged(this, new lace_typeRowChangeEvent(((lace_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.lace_typeRowChanging != null)) {
                    this.lace_typeRowChanging(this, new lace_typeRowChangeEvent(((lace_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.lace_typeRowDeleted != null)) {
                    this.lace_typeRowDeleted(this, new lace_typeRowChangeEvent(((lace_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.lace_typeRowDeleting != null)) {
                    this.lace_typeRowDeleting(this, new lace_typeRowChangeEvent(((lace_typeRow)(e.Row)), e.Action));
                }
            }

            public void Removelace_typeRow(lace_typeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class lace_typeRow : global::System.Data.DataRow {

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablelace_type.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'lace_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelace_type.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablelace_type.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablelace_type.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablelace_type.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'lace_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelace_type.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablelace_type.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablelace_type.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class lace_typeRowChangeEvent : global::System.EventArgs {

            private lace_typeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public lace_typeRowChangeEvent(lace_typeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public lace_typeRow Row {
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
        public partial class paytype_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public paytype_listDataTable() {
                this.TableName = "paytype_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal paytype_listDataTable(global::System.Data.DataTable table) {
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public paytype_listRow this[int index] {
                get {
                    return ((paytype_listRow)(this.Rows[index]));
                }
            }

            public event paytype_listRowChangeEventHandler paytype_listRowChanging;

            public event paytype_listRowChangeEventHandler paytype_listRowChanged;

            public event paytype_listRowChangeEventHandler paytype_listRowDeleting;

            public event paytype_listRowChangeEventHandler paytype_listRowDeleted;

            public void Addpaytype_listRow(paytype_listRow row) {
                this.Rows.Add(row);
            }

            public paytype_listRow Addpaytype_listRow(string gdd_t_value, int gdd_a_id, string gdd_t_code) {
                paytype_listRow rowpaytype_listRow = ((paytype_listRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdd_t_code};
                rowpaytype_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowpaytype_listRow);
                return rowpaytype_listRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                paytype_listDataTable cln = ((paytype_listDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new paytype_listDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
            }

            public paytype_listRow Newpaytype_listRow() {
                return ((paytype_listRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new paytype_listRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(paytype_listRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.paytype_listRowChanged != null)) {
                    this.paytype_listRowChanged(this, new paytype_listRowChangeEvent(((paytype_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.paytype_listRowChanging != null)) {
                    this.paytype_listRowChanging(this, new paytype_listRowChangeEvent(((paytype_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.paytype_listRowDeleted != null)) {
                    this.paytype_listRowDeleted(this, new paytype_listRowChangeEvent(((paytype_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.paytype_listRowDeleting != null)) {
                    this.paytype_listRowDeleting(this, new paytype_listRowChangeEvent(((paytype_listRow)(e.Row)), e.Action));
                }
            }

            public void Removepaytype_listRow(paytype_listRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class paytype_listRow : global::System.Data.DataRow {

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablepaytype_list.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablepaytype_list.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablepaytype_list.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'paytype_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepaytype_list.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablepaytype_list.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablepaytype_list.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class paytype_listRowChangeEvent : global::System.EventArgs {

            private paytype_listRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public paytype_listRowChangeEvent(paytype_listRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public paytype_listRow Row {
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
        public partial class settlement_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_t_code;

            public settlement_listDataTable() {
                this.TableName = "settlement_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal settlement_listDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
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

            public settlement_listRow this[int index] {
                get {
                    return ((settlement_listRow)(this.Rows[index]));
                }
            }

            public event settlement_listRowChangeEventHandler settlement_listRowChanging;

            public event settlement_listRowChangeEventHandler settlement_listRowChanged;

            public event settlement_listRowChangeEventHandler settlement_listRowDeleting;

            public event settlement_listRowChangeEventHandler settlement_listRowDeleted;

            public void Addsettlement_listRow(settlement_listRow row) {
                this.Rows.Add(row);
            }

            public settlement_listRow Addsettlement_listRow(int gdd_a_id, string gdd_t_value, string gdd_t_code) {
                settlement_listRow rowsettlement_listRow = ((settlement_listRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdd_t_value, gdd_t_code};
                rowsettlement_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsettlement_listRow);
                return rowsettlement_listRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                settlement_listDataTable cln = ((settlement_listDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new settlement_listDataTable();
            }

            internal void InitVars() {
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
            }

            private void InitClass() {
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
            }

            public settlement_listRow Newsettlement_listRow() {
                return ((settlement_listRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new settlement_listRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(settlement_listRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.settlement_listRowChanged != null)) {
                    this.settlement_listRowChanged(this, new settlement_listRowChangeEvent(((settlement_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.settlement_listRowChanging != null)) {
                    this.settlement_listRowChanging(this, new settlement_listRowChangeEvent(((settlement_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.settlement_listRowDeleted != null)) {
                    this.settlement_listRowDeleted(this, new settlement_listRowChangeEvent(((settlement_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.settlement_listRowDeleting != null)) {
                    this.settlement_listRowDeleting(this, new settlement_listRowChangeEvent(((settlement_listRow)(e.Row)), e.Action));
                }
            }

            public void Removesettlement_listRow(settlement_listRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class settlement_listRow : global::System.Data.DataRow {

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablesettlement_list.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablesettlement_list.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablesettlement_list.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'settlement_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesettlement_list.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablesettlement_list.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablesettlement_list.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class settlement_listRowChangeEvent : global::System.EventArgs {

            private settlement_listRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public settlement_listRowChangeEvent(settlement_listRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public settlement_listRow Row {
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

        public partial class ww_senderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public ww_senderDataTable() {
                this.TableName = "ww_sender";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ww_senderDataTable(global::System.Data.DataTable table) {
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ww_senderRow this[int index] {
                get {
                    return ((ww_senderRow)(this.Rows[index]));
                }
            }

            public event ww_senderRowChangeEventHandler ww_senderRowChanging;

            public event ww_senderRowChangeEventHandler ww_senderRowChanged;

            public event ww_senderRowChangeEventHandler ww_senderRowDeleting;

            public event ww_senderRowChangeEventHandler ww_senderRowDeleted;

            private ww_senderRowChangeEventHandler ew;

            private ww_senderRowChangeEventHandler ex;

            private ww_senderRowChangeEventHandler ey;

            private ww_senderRowChangeEventHandler ez;

            public void Addww_senderRow(ww_senderRow row) {
                this.Rows.Add(row);
            }

            public ww_senderRow Addww_senderRow(string gdd_t_value, int gdd_a_id, string gdd_t_code) {
                ww_senderRow rowww_senderRow = ((ww_senderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdd_t_code};
                rowww_senderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowww_senderRow);
                return rowww_senderRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ww_senderDataTable cln = ((ww_senderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ww_senderDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
            }

            public ww_senderRow Newww_senderRow() {
                return ((ww_senderRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ww_senderRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ww_senderRow);
            }
        }

        public partial class ww_senderRow : global::System.Data.DataRow {

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tableww_sender.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tableww_sender.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tableww_sender.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'ww_sender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableww_sender.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tableww_sender.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tableww_sender.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ww_senderRowChangeEvent : global::System.EventArgs {

            private ww_senderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ww_senderRowChangeEvent(ww_senderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ww_senderRow Row {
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
