#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    public partial class ds_XSDD : global::System.Data.DataSet {

        private gh_order_info_queryDataTable tablegh_order_info_query;

        private gh_order_infoDataTable tablegh_order_info;

        private gh_order_detailDataTable tablegh_order_detail;

        private gh_order_info_seqDataTable tablegh_order_info_seq;

        private gh_order_deliveryplanDataTable tablegh_order_deliveryplan;

        private gh_order_info1DataTable tablegh_order_info1;

        private gh_order_detail1DataTable tablegh_order_detail1;

        private c_order_product_produceDataTable tablec_order_product_produce;

        private c_order_sequence_produceDataTable tablec_order_sequence_produce;

        private v_gh_order_product_produceDataTable tablev_gh_order_product_produce;

        private gh_lacing_examine_qualityDataTable tablegh_lacing_examine_quality;

        private bisiness_companyDataTable tablebisiness_company;

        private order_typeDataTable tableorder_type;

        private destination_listDataTable tabledestination_list;

        private dic_rlDataTable tabledic_rl;

        private gh_material_typeDataTable tablegh_material_type;

        private gh_coloring_catalogueDataTable tablegh_coloring_catalogue;

        private product_offerDataTable tableproduct_offer;

        private v_gh_product_lotnumber_inout_queyDataTable tablev_gh_product_lotnumber_inout_quey;

        private global::System.Data.DataRelation relationgh_order_info1_gh_order_detail1;

        private global::System.Data.DataRelation relationgh_order_detail_gh_order_deliveryplan;

        public ds_XSDD() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_info_queryDataTable gh_order_info_query {
            get {
                return this.tablegh_order_info_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_infoDataTable gh_order_info {
            get {
                return this.tablegh_order_info;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_detailDataTable gh_order_detail {
            get {
                return this.tablegh_order_detail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_info_seqDataTable gh_order_info_seq {
            get {
                return this.tablegh_order_info_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_deliveryplanDataTable gh_order_deliveryplan {
            get {
                return this.tablegh_order_deliveryplan;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_info1DataTable gh_order_info1 {
            get {
                return this.tablegh_order_info1;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_detail1DataTable gh_order_detail1 {
            get {
                return this.tablegh_order_detail1;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_order_product_produceDataTable c_order_product_produce {
            get {
                return this.tablec_order_product_produce;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_order_sequence_produceDataTable c_order_sequence_produce {
            get {
                return this.tablec_order_sequence_produce;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_order_product_produceDataTable v_gh_order_product_produce {
            get {
                return this.tablev_gh_order_product_produce;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_lacing_examine_qualityDataTable gh_lacing_examine_quality {
            get {
                return this.tablegh_lacing_examine_quality;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public bisiness_companyDataTable bisiness_company {
            get {
                return this.tablebisiness_company;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public order_typeDataTable order_type {
            get {
                return this.tableorder_type;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public destination_listDataTable destination_list {
            get {
                return this.tabledestination_list;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dic_rlDataTable dic_rl {
            get {
                return this.tabledic_rl;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_typeDataTable gh_material_type {
            get {
                return this.tablegh_material_type;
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
        public product_offerDataTable product_offer {
            get {
                return this.tableproduct_offer;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_product_lotnumber_inout_queyDataTable v_gh_product_lotnumber_inout_quey {
            get {
                return this.tablev_gh_product_lotnumber_inout_quey;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_XSDD cln = ((ds_XSDD)(base.Clone()));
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
                if ((ds.Tables["gh_order_info_query"] != null)) {
                    base.Tables.Add(new gh_order_info_queryDataTable(ds.Tables["gh_order_info_query"]));
                }
                if ((ds.Tables["gh_order_info"] != null)) {
                    base.Tables.Add(new gh_order_infoDataTable(ds.Tables["gh_order_info"]));
                }
                if ((ds.Tables["gh_order_detail"] != null)) {
                    base.Tables.Add(new gh_order_detailDataTable(ds.Tables["gh_order_detail"]));
                }
                if ((ds.Tables["gh_order_info_seq"] != null)) {
                    base.Tables.Add(new gh_order_info_seqDataTable(ds.Tables["gh_order_info_seq"]));
                }
                if ((ds.Tables["gh_order_deliveryplan"] != null)) {
                    base.Tables.Add(new gh_order_deliveryplanDataTable(ds.Tables["gh_order_deliveryplan"]));
                }
                if ((ds.Tables["gh_order_info1"] != null)) {
                    base.Tables.Add(new gh_order_info1DataTable(ds.Tables["gh_order_info1"]));
                }
                if ((ds.Tables["gh_order_detail1"] != null)) {
                    base.Tables.Add(new gh_order_detail1DataTable(ds.Tables["gh_order_detail1"]));
                }
                if ((ds.Tables["c_order_product_produce"] != null)) {
                    base.Tables.Add(new c_order_product_produceDataTable(ds.Tables["c_order_product_produce"]));
                }
                if ((ds.Tables["c_order_sequence_produce"] != null)) {
                    base.Tables.Add(new c_order_sequence_produceDataTable(ds.Tables["c_order_sequence_produce"]));
                }
                if ((ds.Tables["v_gh_order_product_produce"] != null)) {
                    base.Tables.Add(new v_gh_order_product_produceDataTable(ds.Tables["v_gh_order_product_produce"]));
                }
                if ((ds.Tables["gh_lacing_examine_quality"] != null)) {
                    base.Tables.Add(new gh_lacing_examine_qualityDataTable(ds.Tables["gh_lacing_examine_quality"]));
                }
                if ((ds.Tables["bisiness_company"] != null)) {
                    base.Tables.Add(new bisiness_companyDataTable(ds.Tables["bisiness_company"]));
                }
                if ((ds.Tables["order_type"] != null)) {
                    base.Tables.Add(new order_typeDataTable(ds.Tables["order_type"]));
                }
                if ((ds.Tables["destination_list"] != null)) {
                    base.Tables.Add(new destination_listDataTable(ds.Tables["destination_list"]));
                }
                if ((ds.Tables["dic_rl"] != null)) {
                    base.Tables.Add(new dic_rlDataTable(ds.Tables["dic_rl"]));
                }
                if ((ds.Tables["gh_material_type"] != null)) {
                    base.Tables.Add(new gh_material_typeDataTable(ds.Tables["gh_material_type"]));
                }
                if ((ds.Tables["gh_coloring_catalogue"] != null)) {
                    base.Tables.Add(new gh_coloring_catalogueDataTable(ds.Tables["gh_coloring_catalogue"]));
                }
                if ((ds.Tables["product_offer"] != null)) {
                    base.Tables.Add(new product_offerDataTable(ds.Tables["product_offer"]));
                }
                if ((ds.Tables["v_gh_product_lotnumber_inout_quey"] != null)) {
                    base.Tables.Add(new v_gh_product_lotnumber_inout_queyDataTable(ds.Tables["v_gh_product_lotnumber_inout_quey"]));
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
            this.tablegh_order_info_query = ((gh_order_info_queryDataTable)(base.Tables["gh_order_info_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_info_query != null)) {
                    this.tablegh_order_info_query.InitVars();
                }
            }
            this.tablegh_order_info = ((gh_order_infoDataTable)(base.Tables["gh_order_info"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_info != null)) {
                    this.tablegh_order_info.InitVars();
                }
            }
            this.tablegh_order_detail = ((gh_order_detailDataTable)(base.Tables["gh_order_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_detail != null)) {
                    this.tablegh_order_detail.InitVars();
                }
            }
            this.tablegh_order_info_seq = ((gh_order_info_seqDataTable)(base.Tables["gh_order_info_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_info_seq != null)) {
                    this.tablegh_order_info_seq.InitVars();
                }
            }
            this.tablegh_order_deliveryplan = ((gh_order_deliveryplanDataTable)(base.Tables["gh_order_deliveryplan"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_deliveryplan != null)) {
                    this.tablegh_order_deliveryplan.InitVars();
                }
            }
            this.tablegh_order_info1 = ((gh_order_info1DataTable)(base.Tables["gh_order_info1"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_info1 != null)) {
                    this.tablegh_order_info1.InitVars();
                }
            }
            this.tablegh_order_detail1 = ((gh_order_detail1DataTable)(base.Tables["gh_order_detail1"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_detail1 != null)) {
                    this.tablegh_order_detail1.InitVars();
                }
            }
            this.tablec_order_product_produce = ((c_order_product_produceDataTable)(base.Tables["c_order_product_produce"]));
            if ((initTable == true)) {
                if ((this.tablec_order_product_produce != null)) {
                    this.tablec_order_product_produce.InitVars();
                }
            }
            this.tablec_order_sequence_produce = ((c_order_sequence_produceDataTable)(base.Tables["c_order_sequence_produce"]));
            if ((initTable == true)) {
                if ((this.tablec_order_sequence_produce != null)) {
                    this.tablec_order_sequence_produce.InitVars();
                }
            }
            this.tablev_gh_order_product_produce = ((v_gh_order_product_produceDataTable)(base.Tables["v_gh_order_product_produce"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_order_product_produce != null)) {
                    this.tablev_gh_order_product_produce.InitVars();
                }
            }
            this.tablegh_lacing_examine_quality = ((gh_lacing_examine_qualityDataTable)(base.Tables["gh_lacing_examine_quality"]));
            if ((initTable == true)) {
                if ((this.tablegh_lacing_examine_quality != null)) {
                    this.tablegh_lacing_examine_quality.InitVars();
                }
            }
            this.tablebisiness_company = ((bisiness_companyDataTable)(base.Tables["bisiness_company"]));
            if ((initTable == true)) {
                if ((this.tablebisiness_company != null)) {
                    this.tablebisiness_company.InitVars();
                }
            }
            this.tableorder_type = ((order_typeDataTable)(base.Tables["order_type"]));
            if ((initTable == true)) {
                if ((this.tableorder_type != null)) {
                    this.tableorder_type.InitVars();
                }
            }
            this.tabledestination_list = ((destination_listDataTable)(base.Tables["destination_list"]));
            if ((initTable == true)) {
                if ((this.tabledestination_list != null)) {
                    this.tabledestination_list.InitVars();
                }
            }
            this.tabledic_rl = ((dic_rlDataTable)(base.Tables["dic_rl"]));
            if ((initTable == true)) {
                if ((this.tabledic_rl != null)) {
                    this.tabledic_rl.InitVars();
                }
            }
            this.tablegh_material_type = ((gh_material_typeDataTable)(base.Tables["gh_material_type"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_type != null)) {
                    this.tablegh_material_type.InitVars();
                }
            }
            this.tablegh_coloring_catalogue = ((gh_coloring_catalogueDataTable)(base.Tables["gh_coloring_catalogue"]));
            if ((initTable == true)) {
                if ((this.tablegh_coloring_catalogue != null)) {
                    this.tablegh_coloring_catalogue.InitVars();
                }
            }
            this.tableproduct_offer = ((product_offerDataTable)(base.Tables["product_offer"]));
            if ((initTable == true)) {
                if ((this.tableproduct_offer != null)) {
                    this.tableproduct_offer.InitVars();
                }
            }
            this.tablev_gh_product_lotnumber_inout_quey = ((v_gh_product_lotnumber_inout_queyDataTable)(base.Tables["v_gh_product_lotnumber_inout_quey"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_product_lotnumber_inout_quey != null)) {
                    this.tablev_gh_product_lotnumber_inout_quey.InitVars();
                }
            }
            this.relationgh_order_info1_gh_order_detail1 = this.Relations["gh_order_info1_gh_order_detail1"];
            this.relationgh_order_detail_gh_order_deliveryplan = this.Relations["gh_order_detail_gh_order_deliveryplan"];
        }

        private void InitClass() {
            this.DataSetName = "ds_XSDD";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_XSDD.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_order_info_query = new gh_order_info_queryDataTable();
            base.Tables.Add(this.tablegh_order_info_query);
            this.tablegh_order_info = new gh_order_infoDataTable();
            base.Tables.Add(this.tablegh_order_info);
            this.tablegh_order_detail = new gh_order_detailDataTable();
            base.Tables.Add(this.tablegh_order_detail);
            this.tablegh_order_info_seq = new gh_order_info_seqDataTable();
            base.Tables.Add(this.tablegh_order_info_seq);
            this.tablegh_order_deliveryplan = new gh_order_deliveryplanDataTable();
            base.Tables.Add(this.tablegh_order_deliveryplan);
            this.tablegh_order_info1 = new gh_order_info1DataTable();
            base.Tables.Add(this.tablegh_order_info1);
            this.tablegh_order_detail1 = new gh_order_detail1DataTable();
            base.Tables.Add(this.tablegh_order_detail1);
            this.tablec_order_product_produce = new c_order_product_produceDataTable();
            base.Tables.Add(this.tablec_order_product_produce);
            this.tablec_order_sequence_produce = new c_order_sequence_produceDataTable();
            base.Tables.Add(this.tablec_order_sequence_produce);
            this.tablev_gh_order_product_produce = new v_gh_order_product_produceDataTable();
            base.Tables.Add(this.tablev_gh_order_product_produce);
            this.tablegh_lacing_examine_quality = new gh_lacing_examine_qualityDataTable();
            base.Tables.Add(this.tablegh_lacing_examine_quality);
            this.tablebisiness_company = new bisiness_companyDataTable();
            base.Tables.Add(this.tablebisiness_company);
            this.tableorder_type = new order_typeDataTable();
            base.Tables.Add(this.tableorder_type);
            this.tabledestination_list = new destination_listDataTable();
            base.Tables.Add(this.tabledestination_list);
            this.tabledic_rl = new dic_rlDataTable();
            base.Tables.Add(this.tabledic_rl);
            this.tablegh_material_type = new gh_material_typeDataTable();
            base.Tables.Add(this.tablegh_material_type);
            this.tablegh_coloring_catalogue = new gh_coloring_catalogueDataTable();
            base.Tables.Add(this.tablegh_coloring_catalogue);
            this.tableproduct_offer = new product_offerDataTable();
            base.Tables.Add(this.tableproduct_offer);
            this.tablev_gh_product_lotnumber_inout_quey = new v_gh_product_lotnumber_inout_queyDataTable();
            base.Tables.Add(this.tablev_gh_product_lotnumber_inout_quey);
            this.relationgh_order_info1_gh_order_detail1 = new global::System.Data.DataRelation("gh_order_info1_gh_order_detail1", new global::System.Data.DataColumn[] {
                        this.tablegh_order_info1.goi_a_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablegh_order_detail1.goi_a_idColumn}, false);
            this.Relations.Add(this.relationgh_order_info1_gh_order_detail1);
            this.relationgh_order_detail_gh_order_deliveryplan = new global::System.Data.DataRelation("gh_order_detail_gh_order_deliveryplan", new global::System.Data.DataColumn[] {
                        this.tablegh_order_detail.god_a_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablegh_order_deliveryplan.god_a_idColumn}, false);
            this.Relations.Add(this.relationgh_order_detail_gh_order_deliveryplan);
        }

        private bool ShouldSerializegh_order_info_query() {
            return false;
        }

        private bool ShouldSerializegh_order_info() {
            return false;
        }

        private bool ShouldSerializegh_order_detail() {
            return false;
        }

        private bool ShouldSerializegh_order_info_seq() {
            return false;
        }

        private bool ShouldSerializegh_order_deliveryplan() {
            return false;
        }

        private bool ShouldSerializegh_order_info1() {
            return false;
        }

        private bool ShouldSerializegh_order_detail1() {
            return false;
        }

        private bool ShouldSerializec_order_product_produce() {
            return false;
        }

        private bool ShouldSerializec_order_sequence_produce() {
            return false;
        }

        private bool ShouldSerializev_gh_order_product_produce() {
            return false;
        }

        private bool ShouldSerializegh_lacing_examine_quality() {
            return false;
        }

        private bool ShouldSerializebisiness_company() {
            return false;
        }

        private bool ShouldSerializeorder_type() {
            return false;
        }

        private bool ShouldSerializedestination_list() {
            return false;
        }

        private bool ShouldSerializedic_rl() {
            return false;
        }

        private bool ShouldSerializegh_material_type() {
            return false;
        }

        private bool ShouldSerializegh_coloring_catalogue() {
            return false;
        }

        private bool ShouldSerializeproduct_offer() {
            return false;
        }

        private bool ShouldSerializev_gh_product_lotnumber_inout_quey() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_order_info_queryRowChangeEventHandler(object sender, gh_order_info_queryRowChangeEvent e);

        public delegate void gh_order_infoRowChangeEventHandler(object sender, gh_order_infoRowChangeEvent e);

        public delegate void gh_order_detailRowChangeEventHandler(object sender, gh_order_detailRowChangeEvent e);

        public delegate void gh_order_info_seqRowChangeEventHandler(object sender, gh_order_info_seqRowChangeEvent e);

        public delegate void gh_order_deliveryplanRowChangeEventHandler(object sender, gh_order_deliveryplanRowChangeEvent e);

        public delegate void gh_order_info1RowChangeEventHandler(object sender, gh_order_info1RowChangeEvent e);

        public delegate void gh_order_detail1RowChangeEventHandler(object sender, gh_order_detail1RowChangeEvent e);

        public delegate void c_order_product_produceRowChangeEventHandler(object sender, c_order_product_produceRowChangeEvent e);

        public delegate void c_order_sequence_produceRowChangeEventHandler(object sender, c_order_sequence_produceRowChangeEvent e);

        public delegate void v_gh_order_product_produceRowChangeEventHandler(object sender, v_gh_order_product_produceRowChangeEvent e);

        public delegate void gh_lacing_examine_qualityRowChangeEventHandler(object sender, gh_lacing_examine_qualityRowChangeEvent e);

        public delegate void bisiness_companyRowChangeEventHandler(object sender, bisiness_companyRowChangeEvent e);

        public delegate void order_typeRowChangeEventHandler(object sender, order_typeRowChangeEvent e);

        public delegate void destination_listRowChangeEventHandler(object sender, destination_listRowChangeEvent e);

        public delegate void dic_rlRowChangeEventHandler(object sender, dic_rlRowChangeEvent e);

        public delegate void gh_material_typeRowChangeEventHandler(object sender, gh_material_typeRowChangeEvent e);

        public delegate void gh_coloring_catalogueRowChangeEventHandler(object sender, gh_coloring_catalogueRowChangeEvent e);

        public delegate void product_offerRowChangeEventHandler(object sender, product_offerRowChangeEvent e);

        public delegate void v_gh_product_lotnumber_inout_queyRowChangeEventHandler(object sender, v_gh_product_lotnumber_inout_queyRowChangeEvent e);

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_order_info_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngoi_t_contract;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_person;

            private global::System.Data.DataColumn columngcl_t_phone;

            private global::System.Data.DataColumn columngcl_t_fax;

            private global::System.Data.DataColumn columngoi_t_customer_do;

            private global::System.Data.DataColumn columngoi_t_customer_confirm;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngoi_t_minister;

            private global::System.Data.DataColumn columngoi_i_verify_state;

            private global::System.Data.DataColumn columngoi_i_close_state;

            private global::System.Data.DataColumn columngoi_t_remark;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngod_d_piece;

            private global::System.Data.DataColumn columngod_d_num;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngod_d_price;

            private global::System.Data.DataColumn columngod_d_sum;

            private global::System.Data.DataColumn columngod_da_delivery;

            private global::System.Data.DataColumn columngoi_i_materialbuy_state;

            private global::System.Data.DataColumn columngod_d_setProduceFan;

            private global::System.Data.DataColumn columngod_d_setDadRate;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_t_besiness;

            private global::System.Data.DataColumn columngoi_t_ordertype;

            private global::System.Data.DataColumn columngpl_t_custcolor;

            private global::System.Data.DataColumn columngpl_t_unit2;

            private global::System.Data.DataColumn columngpod_n_QTY;

            private global::System.Data.DataColumn columngpod_n_backQTY;

            private global::System.Data.DataColumn columngpod_n_nonreceive_qty;

            private global::System.Data.DataColumn columngpl_t_coloName;

            public gh_order_info_queryDataTable() {
                this.TableName = "gh_order_info_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_order_info_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn goi_t_contractColumn {
                get {
                    return this.columngoi_t_contract;
                }
            }

            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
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

            public global::System.Data.DataColumn goi_t_customer_doColumn {
                get {
                    return this.columngoi_t_customer_do;
                }
            }

            public global::System.Data.DataColumn goi_t_customer_confirmColumn {
                get {
                    return this.columngoi_t_customer_confirm;
                }
            }

            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            public global::System.Data.DataColumn goi_t_ministerColumn {
                get {
                    return this.columngoi_t_minister;
                }
            }

            public global::System.Data.DataColumn goi_i_verify_stateColumn {
                get {
                    return this.columngoi_i_verify_state;
                }
            }

            public global::System.Data.DataColumn goi_i_close_stateColumn {
                get {
                    return this.columngoi_i_close_state;
                }
            }

            public global::System.Data.DataColumn goi_t_remarkColumn {
                get {
                    return this.columngoi_t_remark;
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

            public global::System.Data.DataColumn god_d_pieceColumn {
                get {
                    return this.columngod_d_piece;
                }
            }

            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn god_d_priceColumn {
                get {
                    return this.columngod_d_price;
                }
            }

            public global::System.Data.DataColumn god_d_sumColumn {
                get {
                    return this.columngod_d_sum;
                }
            }

            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }

            public global::System.Data.DataColumn goi_i_materialbuy_stateColumn {
                get {
                    return this.columngoi_i_materialbuy_state;
                }
            }

            public global::System.Data.DataColumn god_d_setProduceFanColumn {
                get {
                    return this.columngod_d_setProduceFan;
                }
            }

            public global::System.Data.DataColumn god_d_setDadRateColumn {
                get {
                    return this.columngod_d_setDadRate;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn goi_t_besinessColumn {
                get {
                    return this.columngoi_t_besiness;
                }
            }

            public global::System.Data.DataColumn goi_t_ordertypeColumn {
                get {
                    return this.columngoi_t_ordertype;
                }
            }

            public global::System.Data.DataColumn gpl_t_custcolorColumn {
                get {
                    return this.columngpl_t_custcolor;
                }
            }

            public global::System.Data.DataColumn gpl_t_unit2Column {
                get {
                    return this.columngpl_t_unit2;
                }
            }

            public global::System.Data.DataColumn gpod_n_QTYColumn {
                get {
                    return this.columngpod_n_QTY;
                }
            }

            public global::System.Data.DataColumn gpod_n_backQTYColumn {
                get {
                    return this.columngpod_n_backQTY;
                }
            }

            public global::System.Data.DataColumn gpod_n_nonreceive_qtyColumn {
                get {
                    return this.columngpod_n_nonreceive_qty;
                }
            }

            public global::System.Data.DataColumn gpl_t_coloNameColumn {
                get {
                    return this.columngpl_t_coloName;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_order_info_queryRow this[int index] {
                get {
                    return ((gh_order_info_queryRow)(this.Rows[index]));
                }
            }

            public event gh_order_info_queryRowChangeEventHandler gh_order_info_queryRowChanging;

            public event gh_order_info_queryRowChangeEventHandler gh_order_info_queryRowChanged;

            public event gh_order_info_queryRowChangeEventHandler gh_order_info_queryRowDeleting;

            public event gh_order_info_queryRowChangeEventHandler gh_order_info_queryRowDeleted;

            public void Addgh_order_info_queryRow(gh_order_info_queryRow row) {
                this.Rows.Add(row);
            }

            public gh_order_info_queryRow Addgh_order_info_queryRow(int goi_a_id, string goi_t_code, string goi_t_contract, global::System.DateTime goi_da_order, int gcl_a_id, string gcl_t_person, string gcl_t_phone, string gcl_t_fax, string goi_t_customer_do, string goi_t_customer_confirm, string goi_t_principal, string goi_t_minister, int goi_i_verify_state, int goi_i_close_state, string goi_t_remark, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, decimal god_d_piece, decimal god_d_num, int gci_a_id, decimal god_d_price, decimal god_d_sum, global::System.DateTime god_da_delivery, int goi_i_materialbuy_state, decimal god_d_setProduceFan, decimal god_d_setDadRate, string gcl_t_name, string goi_t_besiness, string goi_t_ordertype, string gpl_t_custcolor, string gpl_t_unit2, decimal gpod_n_QTY, decimal gpod_n_backQTY, decimal gpod_n_nonreceive_qty, string gpl_t_coloName) {
                gh_order_info_queryRow rowgh_order_info_queryRow = ((gh_order_info_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goi_a_id, goi_t_code, goi_t_contract, goi_da_order, gcl_a_id, gcl_t_person, gcl_t_phone, gcl_t_fax, goi_t_customer_do, goi_t_customer_confirm, goi_t_principal, goi_t_minister, goi_i_verify_state, goi_i_close_state, goi_t_remark, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, gtm_a_id, god_d_piece, god_d_num, gci_a_id, god_d_price, god_d_sum, god_da_delivery, goi_i_materialbuy_state, god_d_setProduceFan, god_d_setDadRate, gcl_t_name, goi_t_besiness, goi_t_ordertype, gpl_t_custcolor, gpl_t_unit2, gpod_n_QTY, gpod_n_backQTY, gpod_n_nonreceive_qty, gpl_t_coloName};
                rowgh_order_info_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_order_info_queryRow);
                return rowgh_order_info_queryRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_order_info_queryDataTable cln = ((gh_order_info_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_info_queryDataTable();
            }

            internal void InitVars() {
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_t_contract = base.Columns["goi_t_contract"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngoi_t_customer_do = base.Columns["goi_t_customer_do"];
                this.columngoi_t_customer_confirm = base.Columns["goi_t_customer_confirm"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngoi_t_minister = base.Columns["goi_t_minister"];
                this.columngoi_i_verify_state = base.Columns["goi_i_verify_state"];
                this.columngoi_i_close_state = base.Columns["goi_i_close_state"];
                this.columngoi_t_remark = base.Columns["goi_t_remark"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngod_d_piece = base.Columns["god_d_piece"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngod_d_price = base.Columns["god_d_price"];
                this.columngod_d_sum = base.Columns["god_d_sum"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columngoi_i_materialbuy_state = base.Columns["goi_i_materialbuy_state"];
                this.columngod_d_setProduceFan = base.Columns["god_d_setProduceFan"];
                this.columngod_d_setDadRate = base.Columns["god_d_setDadRate"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_t_besiness = base.Columns["goi_t_besiness"];
                this.columngoi_t_ordertype = base.Columns["goi_t_ordertype"];
                this.columngpl_t_custcolor = base.Columns["gpl_t_custcolor"];
                this.columngpl_t_unit2 = base.Columns["gpl_t_unit2"];
                this.columngpod_n_QTY = base.Columns["gpod_n_QTY"];
                this.columngpod_n_backQTY = base.Columns["gpod_n_backQTY"];
                this.columngpod_n_nonreceive_qty = base.Columns["gpod_n_nonreceive_qty"];
                this.columngpl_t_coloName = base.Columns["gpl_t_coloName"];
            }

            private void InitClass() {
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_t_contract = new global::System.Data.DataColumn("goi_t_contract", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_contract);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngoi_t_customer_do = new global::System.Data.DataColumn("goi_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_customer_do);
                this.columngoi_t_customer_confirm = new global::System.Data.DataColumn("goi_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_customer_confirm);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngoi_t_minister = new global::System.Data.DataColumn("goi_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_minister);
                this.columngoi_i_verify_state = new global::System.Data.DataColumn("goi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_verify_state);
                this.columngoi_i_close_state = new global::System.Data.DataColumn("goi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_close_state);
                this.columngoi_t_remark = new global::System.Data.DataColumn("goi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_remark);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngod_d_piece = new global::System.Data.DataColumn("god_d_piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_piece);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngod_d_price = new global::System.Data.DataColumn("god_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_price);
                this.columngod_d_sum = new global::System.Data.DataColumn("god_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_sum);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columngoi_i_materialbuy_state = new global::System.Data.DataColumn("goi_i_materialbuy_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_materialbuy_state);
                this.columngod_d_setProduceFan = new global::System.Data.DataColumn("god_d_setProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setProduceFan);
                this.columngod_d_setDadRate = new global::System.Data.DataColumn("god_d_setDadRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setDadRate);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_t_besiness = new global::System.Data.DataColumn("goi_t_besiness", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_besiness);
                this.columngoi_t_ordertype = new global::System.Data.DataColumn("goi_t_ordertype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_ordertype);
                this.columngpl_t_custcolor = new global::System.Data.DataColumn("gpl_t_custcolor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_custcolor);
                this.columngpl_t_unit2 = new global::System.Data.DataColumn("gpl_t_unit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit2);
                this.columngpod_n_QTY = new global::System.Data.DataColumn("gpod_n_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_QTY);
                this.columngpod_n_backQTY = new global::System.Data.DataColumn("gpod_n_backQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_backQTY);
                this.columngpod_n_nonreceive_qty = new global::System.Data.DataColumn("gpod_n_nonreceive_qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_nonreceive_qty);
                this.columngpl_t_coloName = new global::System.Data.DataColumn("gpl_t_coloName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_coloName);
            }

            public gh_order_info_queryRow Newgh_order_info_queryRow() {
                return ((gh_order_info_queryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_info_queryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_order_info_queryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_order_info_queryRowChanged != null)) {
                    this.gh_order_info_queryRowChanged(this, new gh_order_info_queryRowChangeEvent(((gh_order_info_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_order_info_queryRowChanging != null)) {
                    this.gh_order_info_queryRowChanging(this, new gh_order_info_queryRowChangeEvent(((gh_order_info_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_order_info_queryRowDeleted != null)) {
                    this.gh_order_info_queryRowDeleted(this, new gh_order_info_queryRowChangeEvent(((gh_order_info_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_order_info_queryRowDeleting != null)) {
                    this.gh_order_info_queryRowDeleting(this, new gh_order_info_queryRowChangeEvent(((gh_order_info_queryRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_order_info_queryRow(gh_order_info_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_order_info_queryRow : global::System.Data.DataRow {

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_order_info_query.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_order_info_query.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_coloName {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_coloNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_coloName\' in table \'gh_order_info_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_coloNameColumn] = value;
                }
            }

            public bool Isgpl_t_coloNameNull() {
                return this.IsNull(this.tablegh_order_info_query.gpl_t_coloNameColumn);
            }

            public void Setgpl_t_coloNameNull() {
                this[this.tablegh_order_info_query.gpl_t_coloNameColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_order_info_queryRowChangeEvent : global::System.EventArgs {

            private gh_order_info_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_order_info_queryRowChangeEvent(gh_order_info_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_order_info_queryRow Row {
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
        public partial class gh_order_infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngoi_t_contract;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_person;

            private global::System.Data.DataColumn columngcl_t_phone;

            private global::System.Data.DataColumn columngcl_t_fax;

            private global::System.Data.DataColumn columngoi_t_customer_do;

            private global::System.Data.DataColumn columngoi_t_customer_confirm;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngoi_t_minister;

            private global::System.Data.DataColumn columngoi_i_verify_state;

            private global::System.Data.DataColumn columngoi_i_close_state;

            private global::System.Data.DataColumn columngoi_t_remark;

            private global::System.Data.DataColumn columngoi_o_picture;

            private global::System.Data.DataColumn columngoi_t_code_old;

            private global::System.Data.DataColumn columngoi_a_id_old;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngod_n_taxrate;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngoi_n_totalAmount;

            private global::System.Data.DataColumn columngoi_t_totalStrings;

            private global::System.Data.DataColumn columngoi_d_num_max;

            private global::System.Data.DataColumn columngoi_t_payment;

            private global::System.Data.DataColumn columngoi_t_delivery;

            private global::System.Data.DataColumn columngoi_o_mark1;

            private global::System.Data.DataColumn columngoi_o_mark2;

            private global::System.Data.DataColumn columngoi_t_remark2;

            private global::System.Data.DataColumn columngoi_da_close;

            private global::System.Data.DataColumn columngoi_t_besiness;

            private global::System.Data.DataColumn columngoi_t_ordertype;

            private global::System.Data.DataColumn columngci_i_exchange_rate;

            public gh_order_infoDataTable() {
                this.TableName = "gh_order_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_order_infoDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn goi_t_contractColumn {
                get {
                    return this.columngoi_t_contract;
                }
            }

            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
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

            public global::System.Data.DataColumn goi_t_customer_doColumn {
                get {
                    return this.columngoi_t_customer_do;
                }
            }

            public global::System.Data.DataColumn goi_t_customer_confirmColumn {
                get {
                    return this.columngoi_t_customer_confirm;
                }
            }

            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            public global::System.Data.DataColumn goi_t_ministerColumn {
                get {
                    return this.columngoi_t_minister;
                }
            }

            public global::System.Data.DataColumn goi_i_verify_stateColumn {
                get {
                    return this.columngoi_i_verify_state;
                }
            }

            public global::System.Data.DataColumn goi_i_close_stateColumn {
                get {
                    return this.columngoi_i_close_state;
                }
            }

            public global::System.Data.DataColumn goi_t_remarkColumn {
                get {
                    return this.columngoi_t_remark;
                }
            }

            public global::System.Data.DataColumn goi_o_pictureColumn {
                get {
                    return this.columngoi_o_picture;
                }
            }

            public global::System.Data.DataColumn goi_t_code_oldColumn {
                get {
                    return this.columngoi_t_code_old;
                }
            }

            public global::System.Data.DataColumn goi_a_id_oldColumn {
                get {
                    return this.columngoi_a_id_old;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn god_n_taxrateColumn {
                get {
                    return this.columngod_n_taxrate;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn goi_n_totalAmountColumn {
                get {
                    return this.columngoi_n_totalAmount;
                }
            }

            public global::System.Data.DataColumn goi_t_totalStringsColumn {
                get {
                    return this.columngoi_t_totalStrings;
                }
            }

            public global::System.Data.DataColumn goi_d_num_maxColumn {
                get {
                    return this.columngoi_d_num_max;
                }
            }

            public global::System.Data.DataColumn goi_t_paymentColumn {
                get {
                    return this.columngoi_t_payment;
                }
            }

            public global::System.Data.DataColumn goi_t_deliveryColumn {
                get {
                    return this.columngoi_t_delivery;
                }
            }

            public global::System.Data.DataColumn goi_o_mark1Column {
                get {
                    return this.columngoi_o_mark1;
                }
            }

            public global::System.Data.DataColumn goi_o_mark2Column {
                get {
                    return this.columngoi_o_mark2;
                }
            }

            public global::System.Data.DataColumn goi_t_remark2Column {
                get {
                    return this.columngoi_t_remark2;
                }
            }

            public global::System.Data.DataColumn goi_da_closeColumn {
                get {
                    return this.columngoi_da_close;
                }
            }

            public global::System.Data.DataColumn goi_t_besinessColumn {
                get {
                    return this.columngoi_t_besiness;
                }
            }

            public global::System.Data.DataColumn goi_t_ordertypeColumn {
                get {
                    return this.columngoi_t_ordertype;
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

            public gh_order_infoRow this[int index] {
                get {
                    return ((gh_order_infoRow)(this.Rows[index]));
                }
            }

            public event gh_order_infoRowChangeEventHandler gh_order_infoRowChanging;

            public event gh_order_infoRowChangeEventHandler gh_order_infoRowChanged;

            public event gh_order_infoRowChangeEventHandler gh_order_infoRowDeleting;

            public event gh_order_infoRowChangeEventHandler gh_order_infoRowDeleted;

            public void Addgh_order_infoRow(gh_order_infoRow row) {
                this.Rows.Add(row);
            }

            public gh_order_infoRow Addgh_order_infoRow(string goi_t_code, string goi_t_contract, global::System.DateTime goi_da_order, int gcl_a_id, string gcl_t_person, string gcl_t_phone, string gcl_t_fax, string goi_t_customer_do, string goi_t_customer_confirm, string goi_t_principal, string goi_t_minister, int goi_i_verify_state, int goi_i_close_state, string goi_t_remark, byte[] goi_o_picture, string goi_t_code_old, int goi_a_id_old, int gci_a_id, decimal god_n_taxrate, int gcc_a_id, decimal goi_n_totalAmount, string goi_t_totalStrings, decimal goi_d_num_max, string goi_t_payment, string goi_t_delivery, byte[] goi_o_mark1, byte[] goi_o_mark2, string goi_t_remark2, global::System.DateTime goi_da_close, string goi_t_besiness, string goi_t_ordertype, decimal gci_i_exchange_rate) {
                gh_order_infoRow rowgh_order_infoRow = ((gh_order_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, goi_t_code, goi_t_contract, goi_da_order, gcl_a_id, gcl_t_person, gcl_t_phone, gcl_t_fax, goi_t_customer_do, goi_t_customer_confirm, goi_t_principal, goi_t_minister, goi_i_verify_state, goi_i_close_state, goi_t_remark, goi_o_picture, goi_t_code_old, goi_a_id_old, gci_a_id, god_n_taxrate, gcc_a_id, goi_n_totalAmount, goi_t_totalStrings, goi_d_num_max, goi_t_payment, goi_t_delivery, goi_o_mark1, goi_o_mark2, goi_t_remark2, goi_da_close, goi_t_besiness, goi_t_ordertype, gci_i_exchange_rate};
                rowgh_order_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_order_infoRow);
                return rowgh_order_infoRow;
            }

            public gh_order_infoRow FindBygoi_a_id(int goi_a_id) {
                return ((gh_order_infoRow)(this.Rows.Find(new object[] {
                            goi_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_order_infoDataTable cln = ((gh_order_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_infoDataTable();
            }

            internal void InitVars() {
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_t_contract = base.Columns["goi_t_contract"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngoi_t_customer_do = base.Columns["goi_t_customer_do"];
                this.columngoi_t_customer_confirm = base.Columns["goi_t_customer_confirm"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngoi_t_minister = base.Columns["goi_t_minister"];
                this.columngoi_i_verify_state = base.Columns["goi_i_verify_state"];
                this.columngoi_i_close_state = base.Columns["goi_i_close_state"];
                this.columngoi_t_remark = base.Columns["goi_t_remark"];
                this.columngoi_o_picture = base.Columns["goi_o_picture"];
                this.columngoi_t_code_old = base.Columns["goi_t_code_old"];
                this.columngoi_a_id_old = base.Columns["goi_a_id_old"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngod_n_taxrate = base.Columns["god_n_taxrate"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngoi_n_totalAmount = base.Columns["goi_n_totalAmount"];
                this.columngoi_t_totalStrings = base.Columns["goi_t_totalStrings"];
                this.columngoi_d_num_max = base.Columns["goi_d_num_max"];
                this.columngoi_t_payment = base.Columns["goi_t_payment"];
                this.columngoi_t_delivery = base.Columns["goi_t_delivery"];
                this.columngoi_o_mark1 = base.Columns["goi_o_mark1"];
                this.columngoi_o_mark2 = base.Columns["goi_o_mark2"];
                this.columngoi_t_remark2 = base.Columns["goi_t_remark2"];
                this.columngoi_da_close = base.Columns["goi_da_close"];
                this.columngoi_t_besiness = base.Columns["goi_t_besiness"];
                this.columngoi_t_ordertype = base.Columns["goi_t_ordertype"];
                this.columngci_i_exchange_rate = base.Columns["gci_i_exchange_rate"];
            }

            private void InitClass() {
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_t_contract = new global::System.Data.DataColumn("goi_t_contract", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_contract);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngoi_t_customer_do = new global::System.Data.DataColumn("goi_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_customer_do);
                this.columngoi_t_customer_confirm = new global::System.Data.DataColumn("goi_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_customer_confirm);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngoi_t_minister = new global::System.Data.DataColumn("goi_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_minister);
                this.columngoi_i_verify_state = new global::System.Data.DataColumn("goi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_verify_state);
                this.columngoi_i_close_state = new global::System.Data.DataColumn("goi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_close_state);
                this.columngoi_t_remark = new global::System.Data.DataColumn("goi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_remark);
                this.columngoi_o_picture = new global::System.Data.DataColumn("goi_o_picture", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_o_picture);
                this.columngoi_t_code_old = new global::System.Data.DataColumn("goi_t_code_old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code_old);
                this.columngoi_a_id_old = new global::System.Data.DataColumn("goi_a_id_old", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id_old);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngod_n_taxrate = new global::System.Data.DataColumn("god_n_taxrate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_taxrate);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngoi_n_totalAmount = new global::System.Data.DataColumn("goi_n_totalAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_n_totalAmount);
                this.columngoi_t_totalStrings = new global::System.Data.DataColumn("goi_t_totalStrings", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_totalStrings);
                this.columngoi_d_num_max = new global::System.Data.DataColumn("goi_d_num_max", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_d_num_max);
                this.columngoi_t_payment = new global::System.Data.DataColumn("goi_t_payment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_payment);
                this.columngoi_t_delivery = new global::System.Data.DataColumn("goi_t_delivery", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_delivery);
                this.columngoi_o_mark1 = new global::System.Data.DataColumn("goi_o_mark1", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_o_mark1);
                this.columngoi_o_mark2 = new global::System.Data.DataColumn("goi_o_mark2", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_o_mark2);
                this.columngoi_t_remark2 = new global::System.Data.DataColumn("goi_t_remark2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_remark2);
                this.columngoi_da_close = new global::System.Data.DataColumn("goi_da_close", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_close);
                this.columngoi_t_besiness = new global::System.Data.DataColumn("goi_t_besiness", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_besiness);
                this.columngoi_t_ordertype = new global::System.Data.DataColumn("goi_t_ordertype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_ordertype);
                this.columngci_i_exchange_rate = new global::System.Data.DataColumn("gci_i_exchange_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_i_exchange_rate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngoi_a_id}, true));
                this.columngoi_a_id.AllowDBNull = false;
                this.columngoi_a_id.Unique = true;
            }

            public gh_order_infoRow Newgh_order_infoRow() {
                return ((gh_order_infoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_infoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_order_infoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_order_infoRowChanged != null)) {
                    this.gh_order_infoRowChanged(this, new gh_order_infoRowChangeEvent(((gh_order_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_order_infoRowChanging != null)) {
                    this.gh_order_infoRowChanging(this, new gh_order_infoRowChangeEvent(((gh_order_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_order_infoRowDeleted != null)) {
                    this.gh_order_infoRowDeleted(this, new gh_order_infoRowChangeEvent(((gh_order_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_order_infoRowDeleting != null)) {
                    this.gh_order_infoRowDeleting(this, new gh_order_infoRowChangeEvent(((gh_order_infoRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_order_infoRow(gh_order_infoRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_order_infoRowChangeEvent : global::System.EventArgs {

            private gh_order_infoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_order_infoRowChangeEvent(gh_order_infoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_order_infoRow Row {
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

        public partial class gh_order_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngod_t_flower_tolerance;

            private global::System.Data.DataColumn columngod_t_flower_height;

            private global::System.Data.DataColumn columngod_t_flower_height_tolerance;

            private global::System.Data.DataColumn columngod_t_product_width;

            private global::System.Data.DataColumn columngod_t_product_width_tolerance;

            private global::System.Data.DataColumn columngod_t_warp_reducedRate;

            private global::System.Data.DataColumn columngod_t_warp_reducedTolerance;

            private global::System.Data.DataColumn columngod_t_weft_reducedRate;

            private global::System.Data.DataColumn columngod_t_weft_reducedTolerance;

            private global::System.Data.DataColumn columngod_b_isRL;

            private global::System.Data.DataColumn columngod_t_rl_tolerance;

            private global::System.Data.DataColumn columngod_t_sizeCompared;

            private global::System.Data.DataColumn columngod_t_cut_type;

            private global::System.Data.DataColumn columngod_t_cut_leave;

            private global::System.Data.DataColumn columngod_b_thrum_cut;

            private global::System.Data.DataColumn columngod_t_outcome_request;

            private global::System.Data.DataColumn columngod_t_outcome_unit;

            private global::System.Data.DataColumn columngod_d_defects_standard;

            private global::System.Data.DataColumn columngod_t_defects_disc;

            private global::System.Data.DataColumn columngod_t_pack_demand;

            private global::System.Data.DataColumn columngod_t_ticket_type;

            private global::System.Data.DataColumn columngod_t_case_demand;

            private global::System.Data.DataColumn columngod_t_transport_demand;

            private global::System.Data.DataColumn columngod_t_remark;

            private global::System.Data.DataColumn columngod_d_num_old;

            private global::System.Data.DataColumn columngod_d_num_new;

            private global::System.Data.DataColumn columngod_n_producemeter;

            private global::System.Data.DataColumn columngmt_a_id;

            private global::System.Data.DataColumn columngpl_n_platefee;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngod_t_net_batchno;

            private global::System.Data.DataColumn columngpl_t_custcolor;

            private global::System.Data.DataColumn columngod_t_RL;

            private global::System.Data.DataColumn columngpl_t_unit2;

            private global::System.Data.DataColumn columngod_n_num2;

            private global::System.Data.DataColumn columngpl_t_unit_factor;

            private global::System.Data.DataColumn columngod_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpl_n_duometer;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngod_d_piece;

            private global::System.Data.DataColumn columngod_d_num;

            private global::System.Data.DataColumn columngod_d_num_max;

            private global::System.Data.DataColumn columngod_d_num_min;

            private global::System.Data.DataColumn columngod_t_num_rate;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngod_d_price;

            private global::System.Data.DataColumn columngod_d_agent_price;

            private global::System.Data.DataColumn columngod_d_sum;

            private global::System.Data.DataColumn columngod_da_delivery;

            private global::System.Data.DataColumn columngod_d_setDadRate;

            private global::System.Data.DataColumn columngpl_n_coursePiece;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngod_d_setProduceFan;

            private global::System.Data.DataColumn columngod_d_setDadNum;

            private global::System.Data.DataColumn columngod_d_setDadFan;

            private global::System.Data.DataColumn columngod_d_stockNum;

            private global::System.Data.DataColumn columngod_t_cloth_dye_standard;

            private global::System.Data.DataColumn columngod_t_product_dye_standard;

            private global::System.Data.DataColumn columngod_b_stitched_enable;

            private global::System.Data.DataColumn columngod_t_pentcut_type;

            private global::System.Data.DataColumn columngod_t_line_length;

            private global::System.Data.DataColumn columngod_t_flower_distance;

            public gh_order_detailDataTable() {
                this.TableName = "gh_order_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_order_detailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn god_t_flower_toleranceColumn {
                get {
                    return this.columngod_t_flower_tolerance;
                }
            }

            public global::System.Data.DataColumn god_t_flower_heightColumn {
                get {
                    return this.columngod_t_flower_height;
                }
            }

            public global::System.Data.DataColumn god_t_flower_height_toleranceColumn {
                get {
                    return this.columngod_t_flower_height_tolerance;
                }
            }

            public global::System.Data.DataColumn god_t_product_widthColumn {
                get {
                    return this.columngod_t_product_width;
                }
            }

            public global::System.Data.DataColumn god_t_product_width_toleranceColumn {
                get {
                    return this.columngod_t_product_width_tolerance;
                }
            }

            public global::System.Data.DataColumn god_t_warp_reducedRateColumn {
                get {
                    return this.columngod_t_warp_reducedRate;
                }
            }

            public global::System.Data.DataColumn god_t_warp_reducedToleranceColumn {
                get {
                    return this.columngod_t_warp_reducedTolerance;
                }
            }

            public global::System.Data.DataColumn god_t_weft_reducedRateColumn {
                get {
                    return this.columngod_t_weft_reducedRate;
                }
            }

            public global::System.Data.DataColumn god_t_weft_reducedToleranceColumn {
                get {
                    return this.columngod_t_weft_reducedTolerance;
                }
            }

            public global::System.Data.DataColumn god_b_isRLColumn {
                get {
                    return this.columngod_b_isRL;
                }
            }

            public global::System.Data.DataColumn god_t_rl_toleranceColumn {
                get {
                    return this.columngod_t_rl_tolerance;
                }
            }

            public global::System.Data.DataColumn god_t_sizeComparedColumn {
                get {
                    return this.columngod_t_sizeCompared;
                }
            }

            public global::System.Data.DataColumn god_t_cut_typeColumn {
                get {
                    return this.columngod_t_cut_type;
                }
            }

            public global::System.Data.DataColumn god_t_cut_leaveColumn {
                get {
                    return this.columngod_t_cut_leave;
                }
            }

            public global::System.Data.DataColumn god_b_thrum_cutColumn {
                get {
                    return this.columngod_b_thrum_cut;
                }
            }

            public global::System.Data.DataColumn god_t_outcome_requestColumn {
                get {
                    return this.columngod_t_outcome_request;
                }
            }

            public global::System.Data.DataColumn god_t_outcome_unitColumn {
                get {
                    return this.columngod_t_outcome_unit;
                }
            }

            public global::System.Data.DataColumn god_d_defects_standardColumn {
                get {
                    return this.columngod_d_defects_standard;
                }
            }

            public global::System.Data.DataColumn god_t_defects_discColumn {
                get {
                    return this.columngod_t_defects_disc;
                }
            }

            public global::System.Data.DataColumn god_t_pack_demandColumn {
                get {
                    return this.columngod_t_pack_demand;
                }
            }

            public global::System.Data.DataColumn god_t_ticket_typeColumn {
                get {
                    return this.columngod_t_ticket_type;
                }
            }

            public global::System.Data.DataColumn god_t_case_demandColumn {
                get {
                    return this.columngod_t_case_demand;
                }
            }

            public global::System.Data.DataColumn god_t_transport_demandColumn {
                get {
                    return this.columngod_t_transport_demand;
                }
            }

            public global::System.Data.DataColumn god_t_remarkColumn {
                get {
                    return this.columngod_t_remark;
                }
            }

            public global::System.Data.DataColumn god_d_num_oldColumn {
                get {
                    return this.columngod_d_num_old;
                }
            }

            public global::System.Data.DataColumn god_d_num_newColumn {
                get {
                    return this.columngod_d_num_new;
                }
            }

            public global::System.Data.DataColumn god_n_producemeterColumn {
                get {
                    return this.columngod_n_producemeter;
                }
            }

            public global::System.Data.DataColumn gmt_a_idColumn {
                get {
                    return this.columngmt_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_n_platefeeColumn {
                get {
                    return this.columngpl_n_platefee;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn god_t_net_batchnoColumn {
                get {
                    return this.columngod_t_net_batchno;
                }
            }

            public global::System.Data.DataColumn gpl_t_custcolorColumn {
                get {
                    return this.columngpl_t_custcolor;
                }
            }

            public global::System.Data.DataColumn god_t_RLColumn {
                get {
                    return this.columngod_t_RL;
                }
            }

            public global::System.Data.DataColumn gpl_t_unit2Column {
                get {
                    return this.columngpl_t_unit2;
                }
            }

            public global::System.Data.DataColumn god_n_num2Column {
                get {
                    return this.columngod_n_num2;
                }
            }

            public global::System.Data.DataColumn gpl_t_unit_factorColumn {
                get {
                    return this.columngpl_t_unit_factor;
                }
            }

            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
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

            public global::System.Data.DataColumn gpl_n_duometerColumn {
                get {
                    return this.columngpl_n_duometer;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn god_d_pieceColumn {
                get {
                    return this.columngod_d_piece;
                }
            }

            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }

            public global::System.Data.DataColumn god_d_num_maxColumn {
                get {
                    return this.columngod_d_num_max;
                }
            }

            public global::System.Data.DataColumn god_d_num_minColumn {
                get {
                    return this.columngod_d_num_min;
                }
            }

            public global::System.Data.DataColumn god_t_num_rateColumn {
                get {
                    return this.columngod_t_num_rate;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn god_d_priceColumn {
                get {
                    return this.columngod_d_price;
                }
            }

            public global::System.Data.DataColumn god_d_agent_priceColumn {
                get {
                    return this.columngod_d_agent_price;
                }
            }

            public global::System.Data.DataColumn god_d_sumColumn {
                get {
                    return this.columngod_d_sum;
                }
            }

            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }

            public global::System.Data.DataColumn god_d_setDadRateColumn {
                get {
                    return this.columngod_d_setDadRate;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            public global::System.Data.DataColumn god_d_setProduceFanColumn {
                get {
                    return this.columngod_d_setProduceFan;
                }
            }

            public global::System.Data.DataColumn god_d_setDadNumColumn {
                get {
                    return this.columngod_d_setDadNum;
                }
            }

            public global::System.Data.DataColumn god_d_setDadFanColumn {
                get {
                    return this.columngod_d_setDadFan;
                }
            }

            public global::System.Data.DataColumn god_d_stockNumColumn {
                get {
                    return this.columngod_d_stockNum;
                }
            }

            public global::System.Data.DataColumn god_t_cloth_dye_standardColumn {
                get {
                    return this.columngod_t_cloth_dye_standard;
                }
            }

            public global::System.Data.DataColumn god_t_product_dye_standardColumn {
                get {
                    return this.columngod_t_product_dye_standard;
                }
            }

            public global::System.Data.DataColumn god_b_stitched_enableColumn {
                get {
                    return this.columngod_b_stitched_enable;
                }
            }

            public global::System.Data.DataColumn god_t_pentcut_typeColumn {
                get {
                    return this.columngod_t_pentcut_type;
                }
            }

            public global::System.Data.DataColumn god_t_line_lengthColumn {
                get {
                    return this.columngod_t_line_length;
                }
            }

            public global::System.Data.DataColumn god_t_flower_distanceColumn {
                get {
                    return this.columngod_t_flower_distance;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_order_detailRow this[int index] {
                get {
                    return ((gh_order_detailRow)(this.Rows[index]));
                }
            }

            public event gh_order_detailRowChangeEventHandler gh_order_detailRowChanging;

            public event gh_order_detailRowChangeEventHandler gh_order_detailRowChanged;

            public event gh_order_detailRowChangeEventHandler gh_order_detailRowDeleting;

            public event gh_order_detailRowChangeEventHandler gh_order_detailRowDeleted;

            public void Addgh_order_detailRow(gh_order_detailRow row) {
                this.Rows.Add(row);
            }

            public gh_order_detailRow Addgh_order_detailRow(string god_t_flower_tolerance, string god_t_flower_height, string god_t_flower_height_tolerance, string god_t_product_width, string god_t_product_width_tolerance, string god_t_warp_reducedRate, string god_t_warp_reducedTolerance, string god_t_weft_reducedRate, string god_t_weft_reducedTolerance, bool god_b_isRL, string god_t_rl_tolerance, string god_t_sizeCompared, string god_t_cut_type, string god_t_cut_leave, bool god_b_thrum_cut, string god_t_outcome_request, string god_t_outcome_unit, string god_d_defects_standard, string god_t_defects_disc, string god_t_pack_demand, string god_t_ticket_type, string god_t_case_demand, string god_t_transport_demand, string god_t_remark, decimal god_d_num_old, decimal god_d_num_new, decimal god_n_producemeter, int gmt_a_id, decimal gpl_n_platefee, string goi_t_code, string god_t_net_batchno, string gpl_t_custcolor, string god_t_RL, string gpl_t_unit2, decimal god_n_num2, decimal gpl_t_unit_factor, int goi_a_id, int gpl_a_id, string gpl_t_code, string gpl_t_name, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, decimal gpl_n_duometer, int gtm_a_id, decimal god_d_piece, decimal god_d_num, decimal god_d_num_max, decimal god_d_num_min, string god_t_num_rate, int gci_a_id, decimal god_d_price, decimal god_d_agent_price, decimal god_d_sum, global::System.DateTime god_da_delivery, decimal god_d_setDadRate, decimal gpl_n_coursePiece, decimal gpl_n_length, decimal god_d_setProduceFan, decimal god_d_setDadNum, decimal god_d_setDadFan, decimal god_d_stockNum, string god_t_cloth_dye_standard, string god_t_product_dye_standard, bool god_b_stitched_enable, string god_t_pentcut_type, string god_t_line_length, string god_t_flower_distance) {
                gh_order_detailRow rowgh_order_detailRow = ((gh_order_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        god_t_flower_tolerance, god_t_flower_height, god_t_flower_height_tolerance, god_t_product_width, god_t_product_width_tolerance, god_t_warp_reducedRate, god_t_warp_reducedTolerance, god_t_weft_reducedRate, god_t_weft_reducedTolerance, god_b_isRL, god_t_rl_tolerance, god_t_sizeCompared, god_t_cut_type, god_t_cut_leave, god_b_thrum_cut, god_t_outcome_request, god_t_outcome_unit, god_d_defects_standard, god_t_defects_disc, god_t_pack_demand, god_t_ticket_type, god_t_case_demand, god_t_transport_demand, god_t_remark, god_d_num_old, god_d_num_new, god_n_producemeter, gmt_a_id, gpl_n_platefee, goi_t_code, god_t_net_batchno, gpl_t_custcolor, god_t_RL, gpl_t_unit2, god_n_num2, gpl_t_unit_factor, null, goi_a_id, gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, gpl_n_duometer, gtm_a_id, god_d_piece, god_d_num, god_d_num_max, god_d_num_min, god_t_num_rate, gci_a_id, god_d_price, god_d_agent_price, god_d_sum, god_da_delivery, god_d_setDadRate, gpl_n_coursePiece, gpl_n_length, god_d_setProduceFan, god_d_setDadNum, god_d_setDadFan, god_d_stockNum, god_t_cloth_dye_standard, god_t_product_dye_standard, god_b_stitched_enable, god_t_pentcut_type, god_t_line_length, god_t_flower_distance};
                rowgh_order_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_order_detailRow);
                return rowgh_order_detailRow;
            }

            public gh_order_detailRow FindBygod_a_id(int god_a_id) {
                return ((gh_order_detailRow)(this.Rows.Find(new object[] {
                            god_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_order_detailDataTable cln = ((gh_order_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_detailDataTable();
            }
        }

        public partial class gh_order_detailRow : global::System.Data.DataRow {

            private gh_order_detailDataTable tablegh_order_detail;

            internal gh_order_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_order_detail = ((gh_order_detailDataTable)(this.Table));
            }

            public bool Isgod_t_flower_toleranceNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_flower_toleranceColumn);
            }

            public void Setgod_t_flower_toleranceNull() {
                this[this.tablegh_order_detail.god_t_flower_toleranceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_flower_heightNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_flower_heightColumn);
            }

            public void Setgod_t_flower_heightNull() {
                this[this.tablegh_order_detail.god_t_flower_heightColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_flower_height_toleranceNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_flower_height_toleranceColumn);
            }

            public void Setgod_t_flower_height_toleranceNull() {
                this[this.tablegh_order_detail.god_t_flower_height_toleranceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_product_widthNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_product_widthColumn);
            }

            public void Setgod_t_product_widthNull() {
                this[this.tablegh_order_detail.god_t_product_widthColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_product_width_toleranceNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_product_width_toleranceColumn);
            }

            public void Setgod_t_product_width_toleranceNull() {
                this[this.tablegh_order_detail.god_t_product_width_toleranceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_warp_reducedRateNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_warp_reducedRateColumn);
            }

            public void Setgod_t_warp_reducedRateNull() {
                this[this.tablegh_order_detail.god_t_warp_reducedRateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_warp_reducedToleranceNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_warp_reducedToleranceColumn);
            }

            public void Setgod_t_warp_reducedToleranceNull() {
                this[this.tablegh_order_detail.god_t_warp_reducedToleranceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_weft_reducedRateNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_weft_reducedRateColumn);
            }

            public void Setgod_t_weft_reducedRateNull() {
                this[this.tablegh_order_detail.god_t_weft_reducedRateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_weft_reducedToleranceNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_weft_reducedToleranceColumn);
            }

            public void Setgod_t_weft_reducedToleranceNull() {
                this[this.tablegh_order_detail.god_t_weft_reducedToleranceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_b_isRLNull() {
                return this.IsNull(this.tablegh_order_detail.god_b_isRLColumn);
            }

            public void Setgod_b_isRLNull() {
                this[this.tablegh_order_detail.god_b_isRLColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_rl_toleranceNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_rl_toleranceColumn);
            }

            public void Setgod_t_rl_toleranceNull() {
                this[this.tablegh_order_detail.god_t_rl_toleranceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_sizeComparedNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_sizeComparedColumn);
            }

            public void Setgod_t_sizeComparedNull() {
                this[this.tablegh_order_detail.god_t_sizeComparedColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_cut_typeNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_cut_typeColumn);
            }

            public void Setgod_t_cut_typeNull() {
                this[this.tablegh_order_detail.god_t_cut_typeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_cut_leaveNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_cut_leaveColumn);
            }

            public void Setgod_t_cut_leaveNull() {
                this[this.tablegh_order_detail.god_t_cut_leaveColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_b_thrum_cutNull() {
                return this.IsNull(this.tablegh_order_detail.god_b_thrum_cutColumn);
            }

            public void Setgod_b_thrum_cutNull() {
                this[this.tablegh_order_detail.god_b_thrum_cutColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_outcome_requestNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_outcome_requestColumn);
            }

            public void Setgod_t_outcome_requestNull() {
                this[this.tablegh_order_detail.god_t_outcome_requestColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_outcome_unitNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_outcome_unitColumn);
            }

            public void Setgod_t_outcome_unitNull() {
                this[this.tablegh_order_detail.god_t_outcome_unitColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_defects_standardNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_defects_standardColumn);
            }

            public void Setgod_d_defects_standardNull() {
                this[this.tablegh_order_detail.god_d_defects_standardColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_defects_discNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_defects_discColumn);
            }

            public void Setgod_t_defects_discNull() {
                this[this.tablegh_order_detail.god_t_defects_discColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_pack_demandNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_pack_demandColumn);
            }

            public void Setgod_t_pack_demandNull() {
                this[this.tablegh_order_detail.god_t_pack_demandColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_ticket_typeNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_ticket_typeColumn);
            }

            public void Setgod_t_ticket_typeNull() {
                this[this.tablegh_order_detail.god_t_ticket_typeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_case_demandNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_case_demandColumn);
            }

            public void Setgod_t_case_demandNull() {
                this[this.tablegh_order_detail.god_t_case_demandColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_transport_demandNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_transport_demandColumn);
            }

            public void Setgod_t_transport_demandNull() {
                this[this.tablegh_order_detail.god_t_transport_demandColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_remarkNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_remarkColumn);
            }

            public void Setgod_t_remarkNull() {
                this[this.tablegh_order_detail.god_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_num_oldNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_num_oldColumn);
            }

            public void Setgod_d_num_oldNull() {
                this[this.tablegh_order_detail.god_d_num_oldColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_num_newNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_num_newColumn);
            }

            public void Setgod_d_num_newNull() {
                this[this.tablegh_order_detail.god_d_num_newColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_n_producemeterNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_producemeterColumn);
            }

            public void Setgod_n_producemeterNull() {
                this[this.tablegh_order_detail.god_n_producemeterColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmt_a_idNull() {
                return this.IsNull(this.tablegh_order_detail.gmt_a_idColumn);
            }

            public void Setgmt_a_idNull() {
                this[this.tablegh_order_detail.gmt_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_platefeeNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_n_platefeeColumn);
            }

            public void Setgpl_n_platefeeNull() {
                this[this.tablegh_order_detail.gpl_n_platefeeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_order_detail.goi_t_codeColumn);
            }

            public void Setgoi_t_codeNull() {
                this[this.tablegh_order_detail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_net_batchnoNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_net_batchnoColumn);
            }

            public void Setgod_t_net_batchnoNull() {
                this[this.tablegh_order_detail.god_t_net_batchnoColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_custcolorNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_custcolorColumn);
            }

            public void Setgpl_t_custcolorNull() {
                this[this.tablegh_order_detail.gpl_t_custcolorColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_RLNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_RLColumn);
            }

            public void Setgod_t_RLNull() {
                this[this.tablegh_order_detail.god_t_RLColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_unit2Null() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_unit2Column);
            }

            public void Setgpl_t_unit2Null() {
                this[this.tablegh_order_detail.gpl_t_unit2Column] = global::System.Convert.DBNull;
            }

            public bool Isgod_n_num2Null() {
                return this.IsNull(this.tablegh_order_detail.god_n_num2Column);
            }

            public void Setgod_n_num2Null() {
                this[this.tablegh_order_detail.god_n_num2Column] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_unit_factorNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_unit_factorColumn);
            }

            public void Setgpl_t_unit_factorNull() {
                this[this.tablegh_order_detail.gpl_t_unit_factorColumn] = global::System.Convert.DBNull;
            }

            public int god_a_id {
                get {
                    return ((int)(this[this.tablegh_order_detail.god_a_idColumn]));
                }
                set {
                    this[this.tablegh_order_detail.god_a_idColumn] = value;
                }
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_detail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.goi_a_idColumn] = value;
                }
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_detail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_a_idColumn] = value;
                }
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_codeColumn] = value;
                }
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_nameColumn] = value;
                }
            }

            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_series\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_seriesColumn] = value;
                }
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_colorNoColumn] = value;
                }
            }

            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unitType\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_unitTypeColumn] = value;
                }
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_unitColumn] = value;
                }
            }

            public decimal gpl_n_duometer {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.gpl_n_duometerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_duometer\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_n_duometerColumn] = value;
                }
            }

            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_detail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_a_id\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gtm_a_idColumn] = value;
                }
            }

            public decimal god_d_piece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_pieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_piece\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_pieceColumn] = value;
                }
            }

            public decimal god_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_num\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_numColumn] = value;
                }
            }

            public decimal god_d_num_max {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_num_maxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_num_max\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_num_maxColumn] = value;
                }
            }

            public decimal god_d_num_min {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_num_minColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_num_min\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_num_minColumn] = value;
                }
            }

            public string god_t_num_rate {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_num_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_t_num_rate\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_num_rateColumn] = value;
                }
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_detail.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gci_a_idColumn] = value;
                }
            }

            public decimal god_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_price\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_priceColumn] = value;
                }
            }

            public decimal god_d_agent_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_agent_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_agent_price\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_agent_priceColumn] = value;
                }
            }

            public decimal god_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_sum\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_sumColumn] = value;
                }
            }

            public global::System.DateTime god_da_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_detail.god_da_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_da_delivery\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_da_deliveryColumn] = value;
                }
            }

            public decimal god_d_setDadRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_setDadRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_setDadRate\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_setDadRateColumn] = value;
                }
            }

            public decimal gpl_n_coursePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.gpl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_coursePiece\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_n_coursePieceColumn] = value;
                }
            }

            public decimal gpl_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.gpl_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_length\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_n_lengthColumn] = value;
                }
            }

            public decimal god_d_setProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_setProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_setProduceFan\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_setProduceFanColumn] = value;
                }
            }

            public decimal god_d_setDadNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_setDadNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_setDadNum\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_setDadNumColumn] = value;
                }
            }

            public decimal god_d_setDadFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_setDadFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_setDadFan\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_setDadFanColumn] = value;
                }
            }

            public decimal god_d_stockNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_stockNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_stockNum\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_stockNumColumn] = value;
                }
            }

            public string god_t_cloth_dye_standard {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_cloth_dye_standardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_t_cloth_dye_standard\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_cloth_dye_standardColumn] = value;
                }
            }

            public string god_t_product_dye_standard {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_product_dye_standardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_t_product_dye_standard\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_product_dye_standardColumn] = value;
                }
            }

            public bool god_b_stitched_enable {
                get {
                    try {
                        return ((bool)(this[this.tablegh_order_detail.god_b_stitched_enableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_b_stitched_enable\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_b_stitched_enableColumn] = value;
                }
            }

            public string god_t_pentcut_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_pentcut_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_t_pentcut_type\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_pentcut_typeColumn] = value;
                }
            }

            public string god_t_line_length {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_line_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_t_line_length\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_line_lengthColumn] = value;
                }
            }

            public string god_t_flower_distance {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_flower_distanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_t_flower_distance\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_flower_distanceColumn] = value;
                }
            }

            public void Setgod_t_flower_distanceNull() {
                this[this.tablegh_order_detail.god_t_flower_distanceColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_order_detailRowChangeEvent : global::System.EventArgs {

            private gh_order_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_order_detailRowChangeEvent(gh_order_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_order_detailRow Row {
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
        public partial class gh_order_info_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            public gh_order_info_seqDataTable() {
                this.TableName = "gh_order_info_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_order_info_seqDataTable(global::System.Data.DataTable table) {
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

            public gh_order_info_seqRow this[int index] {
                get {
                    return ((gh_order_info_seqRow)(this.Rows[index]));
                }
            }

            public event gh_order_info_seqRowChangeEventHandler gh_order_info_seqRowChanging;

            public event gh_order_info_seqRowChangeEventHandler gh_order_info_seqRowChanged;

            public event gh_order_info_seqRowChangeEventHandler gh_order_info_seqRowDeleting;

            public event gh_order_info_seqRowChangeEventHandler gh_order_info_seqRowDeleted;

            public void Addgh_order_info_seqRow(gh_order_info_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_order_info_seqRow Addgh_order_info_seqRow(int ID, string PAGE_CODE, global::System.DateTime SERVER_DATE) {
                gh_order_info_seqRow rowgh_order_info_seqRow = ((gh_order_info_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE, SERVER_DATE};
                rowgh_order_info_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_order_info_seqRow);
                return rowgh_order_info_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_order_info_seqDataTable cln = ((gh_order_info_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_info_seqDataTable();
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

            public gh_order_info_seqRow Newgh_order_info_seqRow() {
                return ((gh_order_info_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_info_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_order_info_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_order_info_seqRowChanged != null)) {
                    this.gh_order_info_seqRowChanged(this, new gh_order_info_seqRowChangeEvent(((gh_order_info_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_order_info_seqRowChanging != null)) {
                    this.gh_order_info_seqRowChanging(this, new gh_order_info_seqRowChangeEvent(((gh_order_info_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_order_info_seqRowDeleted != null)) {
                    this.gh_order_info_seqRowDeleted(this, new gh_order_info_seqRowChangeEvent(((gh_order_info_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_order_info_seqRowDeleting != null)) {
                    this.gh_order_info_seqRowDeleting(this, new gh_order_info_seqRowChangeEvent(((gh_order_info_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_order_info_seqRow(gh_order_info_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_order_info_seqRow : global::System.Data.DataRow {

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_order_info_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_order_info_seq.IDColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_order_info_seqRowChangeEvent : global::System.EventArgs {

            private gh_order_info_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_order_info_seqRowChangeEvent(gh_order_info_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_order_info_seqRow Row {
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
        public partial class gh_order_deliveryplanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngod_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngodp_d_outdate_plan;

            private global::System.Data.DataColumn columngodp_n_outnums_plan;

            private global::System.Data.DataColumn columngodp_t_destination;

            private global::System.Data.DataColumn columngodp_t_contact;

            private global::System.Data.DataColumn columngodp_t_phone;

            private global::System.Data.DataColumn columngodp_t_fax;

            private global::System.Data.DataColumn columngodp_a_id;

            public gh_order_deliveryplanDataTable() {
                this.TableName = "gh_order_deliveryplan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_order_deliveryplanDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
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

            public global::System.Data.DataColumn godp_d_outdate_planColumn {
                get {
                    return this.columngodp_d_outdate_plan;
                }
            }

            public global::System.Data.DataColumn godp_n_outnums_planColumn {
                get {
                    return this.columngodp_n_outnums_plan;
                }
            }

            public global::System.Data.DataColumn godp_t_destinationColumn {
                get {
                    return this.columngodp_t_destination;
                }
            }

            public global::System.Data.DataColumn godp_t_contactColumn {
                get {
                    return this.columngodp_t_contact;
                }
            }

            public global::System.Data.DataColumn godp_t_phoneColumn {
                get {
                    return this.columngodp_t_phone;
                }
            }

            public global::System.Data.DataColumn godp_t_faxColumn {
                get {
                    return this.columngodp_t_fax;
                }
            }

            public global::System.Data.DataColumn godp_a_idColumn {
                get {
                    return this.columngodp_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_order_deliveryplanRow this[int index] {
                get {
                    return ((gh_order_deliveryplanRow)(this.Rows[index]));
                }
            }

            public event gh_order_deliveryplanRowChangeEventHandler gh_order_deliveryplanRowChanging;

            public event gh_order_deliveryplanRowChangeEventHandler gh_order_deliveryplanRowChanged;

            public event gh_order_deliveryplanRowChangeEventHandler gh_order_deliveryplanRowDeleting;

            public event gh_order_deliveryplanRowChangeEventHandler gh_order_deliveryplanRowDeleted;

            public void Addgh_order_deliveryplanRow(gh_order_deliveryplanRow row) {
                this.Rows.Add(row);
            }

            public gh_order_deliveryplanRow Addgh_order_deliveryplanRow(int gcl_a_id, int goi_a_id, int god_a_id, int gpl_a_id, string gpl_t_code, string gpl_t_colorNo, global::System.DateTime godp_d_outdate_plan, decimal godp_n_outnums_plan, string godp_t_destination, string godp_t_contact, string godp_t_phone, string godp_t_fax) {
                gh_order_deliveryplanRow rowgh_order_deliveryplanRow = ((gh_order_deliveryplanRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcl_a_id, goi_a_id, god_a_id, gpl_a_id, gpl_t_code, gpl_t_colorNo, godp_d_outdate_plan, godp_n_outnums_plan, godp_t_destination, godp_t_contact, godp_t_phone, godp_t_fax, null};
                rowgh_order_deliveryplanRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_order_deliveryplanRow);
                return rowgh_order_deliveryplanRow;
            }

            public gh_order_deliveryplanRow FindBygodp_a_id(int godp_a_id) {
                return ((gh_order_deliveryplanRow)(this.Rows.Find(new object[] {
                            godp_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_order_deliveryplanDataTable cln = ((gh_order_deliveryplanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_deliveryplanDataTable();
            }

            internal void InitVars() {
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngodp_d_outdate_plan = base.Columns["godp_d_outdate_plan"];
                this.columngodp_n_outnums_plan = base.Columns["godp_n_outnums_plan"];
                this.columngodp_t_destination = base.Columns["godp_t_destination"];
                this.columngodp_t_contact = base.Columns["godp_t_contact"];
                this.columngodp_t_phone = base.Columns["godp_t_phone"];
                this.columngodp_t_fax = base.Columns["godp_t_fax"];
                this.columngodp_a_id = base.Columns["godp_a_id"];
            }

            private void InitClass() {
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngodp_d_outdate_plan = new global::System.Data.DataColumn("godp_d_outdate_plan", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngodp_d_outdate_plan);
                this.columngodp_n_outnums_plan = new global::System.Data.DataColumn("godp_n_outnums_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngodp_n_outnums_plan);
                this.columngodp_t_destination = new global::System.Data.DataColumn("godp_t_destination", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngodp_t_destination);
                this.columngodp_t_contact = new global::System.Data.DataColumn("godp_t_contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngodp_t_contact);
                this.columngodp_t_phone = new global::System.Data.DataColumn("godp_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngodp_t_phone);
                this.columngodp_t_fax = new global::System.Data.DataColumn("godp_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngodp_t_fax);
                this.columngodp_a_id = new global::System.Data.DataColumn("godp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngodp_a_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngodp_a_id}, true));
                this.columngodp_a_id.AutoIncrement = true;
                this.columngodp_a_id.AutoIncrementSeed = -1;
                this.columngodp_a_id.AutoIncrementStep = -1;
                this.columngodp_a_id.AllowDBNull = false;
                this.columngodp_a_id.Unique = true;
            }

            public gh_order_deliveryplanRow Newgh_order_deliveryplanRow() {
                return ((gh_order_deliveryplanRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_deliveryplanRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_order_deliveryplanRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_order_deliveryplanRowChanged != null)) {
                    this.gh_order_deliveryplanRowChanged(this, new gh_order_deliveryplanRowChangeEvent(((gh_order_deliveryplanRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_order_deliveryplanRowChanging != null)) {
                    this.gh_order_deliveryplanRowChanging(this, new gh_order_deliveryplanRowChangeEvent(((gh_order_deliveryplanRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_order_deliveryplanRowDeleted != null)) {
                    this.gh_order_deliveryplanRowDeleted(this, new gh_order_deliveryplanRowChangeEvent(((gh_order_deliveryplanRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_order_deliveryplanRowDeleting != null)) {
                    this.gh_order_deliveryplanRowDeleting(this, new gh_order_deliveryplanRowChangeEvent(((gh_order_deliveryplanRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_order_deliveryplanRow(gh_order_deliveryplanRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_order_deliveryplanRow : global::System.Data.DataRow {

            private gh_order_deliveryplanDataTable tablegh_order_deliveryplan;

            internal gh_order_deliveryplanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_order_deliveryplan = ((gh_order_deliveryplanDataTable)(this.Table));
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_deliveryplan.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'gh_order_deliveryplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_deliveryplan.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_order_deliveryplan.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablegh_order_deliveryplan.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_deliveryplan.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'gh_order_deliveryplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_deliveryplan.goi_a_idColumn] = value;
                }
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_order_deliveryplan.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_order_deliveryplan.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_deliveryplan.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_a_id\' in table \'gh_order_deliveryplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_deliveryplan.god_a_idColumn] = value;
                }
            }

            public bool Isgod_a_idNull() {
                return this.IsNull(this.tablegh_order_deliveryplan.god_a_idColumn);
            }

            public void Setgod_a_idNull() {
                this[this.tablegh_order_deliveryplan.god_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_deliveryplan.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_order_deliveryplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_deliveryplan.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_order_deliveryplan.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_order_deliveryplan.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_deliveryplan.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_order_deliveryplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_deliveryplan.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_order_deliveryplan.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_order_deliveryplan.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_deliveryplan.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'gh_order_deliveryplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_deliveryplan.gpl_t_colorNoColumn] = value;
                }
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_order_deliveryplan.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_order_deliveryplan.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime godp_d_outdate_plan {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_deliveryplan.godp_d_outdate_planColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'godp_d_outdate_plan\' in table \'gh_order_deliveryplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_deliveryplan.godp_d_outdate_planColumn] = value;
                }
            }

            public bool Isgodp_d_outdate_planNull() {
                return this.IsNull(this.tablegh_order_deliveryplan.godp_d_outdate_planColumn);
            }

            public void Setgodp_d_outdate_planNull() {
                this[this.tablegh_order_deliveryplan.godp_d_outdate_planColumn] = global::System.Convert.DBNull;
            }

            public decimal godp_n_outnums_plan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_deliveryplan.godp_n_outnums_planColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'godp_n_outnums_plan\' in table \'gh_order_deliveryplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_deliveryplan.godp_n_outnums_planColumn] = value;
                }
            }

            public bool Isgodp_n_outnums_planNull() {
                return this.IsNull(this.tablegh_order_deliveryplan.godp_n_outnums_planColumn);
            }

            public void Setgodp_n_outnums_planNull() {
                this[this.tablegh_order_deliveryplan.godp_n_outnums_planColumn] = global::System.Convert.DBNull;
            }

            public string godp_t_destination {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_deliveryplan.godp_t_destinationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'godp_t_destination\' in table \'gh_order_deliveryplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_deliveryplan.godp_t_destinationColumn] = value;
                }
            }

            public bool Isgodp_t_destinationNull() {
                return this.IsNull(this.tablegh_order_deliveryplan.godp_t_destinationColumn);
            }

            public void Setgodp_t_destinationNull() {
                this[this.tablegh_order_deliveryplan.godp_t_destinationColumn] = global::System.Convert.DBNull;
            }

            public string godp_t_contact {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_deliveryplan.godp_t_contactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'godp_t_contact\' in table \'gh_order_deliveryplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_deliveryplan.godp_t_contactColumn] = value;
                }
            }

            public bool Isgodp_t_contactNull() {
                return this.IsNull(this.tablegh_order_deliveryplan.godp_t_contactColumn);
            }

            public void Setgodp_t_contactNull() {
                this[this.tablegh_order_deliveryplan.godp_t_contactColumn] = global::System.Convert.DBNull;
            }

            public string godp_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_deliveryplan.godp_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'godp_t_phone\' in table \'gh_order_deliveryplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_deliveryplan.godp_t_phoneColumn] = value;
                }
            }

            public bool Isgodp_t_phoneNull() {
                return this.IsNull(this.tablegh_order_deliveryplan.godp_t_phoneColumn);
            }

            public void Setgodp_t_phoneNull() {
                this[this.tablegh_order_deliveryplan.godp_t_phoneColumn] = global::System.Convert.DBNull;
            }

            public string godp_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_deliveryplan.godp_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'godp_t_fax\' in table \'gh_order_deliveryplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_deliveryplan.godp_t_faxColumn] = value;
                }
            }

            public bool Isgodp_t_faxNull() {
                return this.IsNull(this.tablegh_order_deliveryplan.godp_t_faxColumn);
            }

            public void Setgodp_t_faxNull() {
                this[this.tablegh_order_deliveryplan.godp_t_faxColumn] = global::System.Convert.DBNull;
            }

            public int godp_a_id {
                get {
                    return ((int)(this[this.tablegh_order_deliveryplan.godp_a_idColumn]));
                }
                set {
                    this[this.tablegh_order_deliveryplan.godp_a_idColumn] = value;
                }
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_order_deliveryplanRowChangeEvent : global::System.EventArgs {

            private gh_order_deliveryplanRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_order_deliveryplanRowChangeEvent(gh_order_deliveryplanRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_order_deliveryplanRow Row {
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

        public partial class gh_order_info1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngoi_t_contract;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_person;

            private global::System.Data.DataColumn columngcl_t_phone;

            private global::System.Data.DataColumn columngcl_t_fax;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngoi_t_customer_do;

            private global::System.Data.DataColumn columngoi_t_customer_confirm;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngoi_t_minister;

            private global::System.Data.DataColumn columngoi_i_verify_state;

            private global::System.Data.DataColumn columngoi_i_close_state;

            private global::System.Data.DataColumn columngoi_t_remark;

            private global::System.Data.DataColumn columngoi_da_close;

            private global::System.Data.DataColumn columngoi_o_picture;

            private global::System.Data.DataColumn columngoi_a_id_old;

            private global::System.Data.DataColumn columngoi_t_code_old;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngod_n_taxrate;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_t_corporation;

            private global::System.Data.DataColumn columngcl_t_address;

            private global::System.Data.DataColumn columngcl_t_mobilephone;

            private global::System.Data.DataColumn columngcl_t_email;

            private global::System.Data.DataColumn columngcl_t_msn;

            private global::System.Data.DataColumn columngcl_t_remark;

            private global::System.Data.DataColumn columngcl_i_state;

            private global::System.Data.DataColumn columngcl_n_badPointMeter;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngcl_t_type;

            private global::System.Data.DataColumn columngcl_t_bank;

            private global::System.Data.DataColumn columngcl_t_account;

            private global::System.Data.DataColumn columngoi_n_totalAmount;

            private global::System.Data.DataColumn columngoi_t_totalStrings;

            private global::System.Data.DataColumn columngoi_d_num_max;

            private global::System.Data.DataColumn columngoi_t_payment;

            private global::System.Data.DataColumn columngoi_t_delivery;

            private global::System.Data.DataColumn columngoi_t_remark2;

            public gh_order_info1DataTable() {
                this.TableName = "gh_order_info1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_order_info1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn goi_t_contractColumn {
                get {
                    return this.columngoi_t_contract;
                }
            }

            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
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

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn goi_t_customer_doColumn {
                get {
                    return this.columngoi_t_customer_do;
                }
            }

            public global::System.Data.DataColumn goi_t_customer_confirmColumn {
                get {
                    return this.columngoi_t_customer_confirm;
                }
            }

            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            public global::System.Data.DataColumn goi_t_ministerColumn {
                get {
                    return this.columngoi_t_minister;
                }
            }

            public global::System.Data.DataColumn goi_i_verify_stateColumn {
                get {
                    return this.columngoi_i_verify_state;
                }
            }

            public global::System.Data.DataColumn goi_i_close_stateColumn {
                get {
                    return this.columngoi_i_close_state;
                }
            }

            public global::System.Data.DataColumn goi_t_remarkColumn {
                get {
                    return this.columngoi_t_remark;
                }
            }

            private gh_order_info1RowChangeEventHandler ap;

            private gh_order_info1RowChangeEventHandler aq;

            private gh_order_info1RowChangeEventHandler ar;

            private gh_order_info1RowChangeEventHandler at;
        }

        public partial class gh_order_info1Row : global::System.Data.DataRow {

            private gh_order_info1DataTable tablegh_order_info1;

            internal gh_order_info1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_order_info1 = ((gh_order_info1DataTable)(this.Table));
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info1.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'gh_order_info1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_a_idColumn] = value;
                }
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_order_info1.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_order_info1.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_code\' in table \'gh_order_info1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_t_codeColumn] = value;
                }
            }

            public string goi_t_contract {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.goi_t_contractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_contract\' in table \'gh_order_info1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_t_contractColumn] = value;
                }
            }

            public global::System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info1.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_da_order\' in table \'gh_order_info1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_da_orderColumn] = value;
                }
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info1.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'gh_order_info1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gcl_a_idColumn] = value;
                }
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_order_info1RowChangeEvent : global::System.EventArgs {

            private gh_order_info1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_order_info1RowChangeEvent(gh_order_info1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_order_info1Row Row {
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

        public partial class gh_order_detail1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngod_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngod_d_piece;

            private global::System.Data.DataColumn columngod_d_num;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngod_d_price;

            private global::System.Data.DataColumn columngod_d_agent_price;

            private global::System.Data.DataColumn columngod_d_sum;

            private global::System.Data.DataColumn columngod_da_delivery;

            private global::System.Data.DataColumn columngod_d_setDadRate;

            private global::System.Data.DataColumn columngpl_n_coursePiece;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngod_d_setProduceFan;

            private global::System.Data.DataColumn columngod_d_setDadNum;

            private global::System.Data.DataColumn columngod_d_setDadFan;

            private global::System.Data.DataColumn columngod_d_stockNum;

            private global::System.Data.DataColumn columngod_t_cloth_dye_standard;

            private global::System.Data.DataColumn columngod_t_product_dye_standard;

            private global::System.Data.DataColumn columngod_b_stitched_enable;

            private global::System.Data.DataColumn columngod_t_pentcut_type;

            private global::System.Data.DataColumn columngod_t_line_length;

            private global::System.Data.DataColumn columngod_t_flower_distance;

            private global::System.Data.DataColumn columngod_t_flower_tolerance;

            private global::System.Data.DataColumn columngod_t_flower_height;

            private global::System.Data.DataColumn columngod_t_flower_height_tolerance;

            private global::System.Data.DataColumn columngod_t_product_width;

            private global::System.Data.DataColumn columngod_t_product_width_tolerance;

            private global::System.Data.DataColumn columngod_t_warp_reducedRate;

            private global::System.Data.DataColumn columngod_t_warp_reducedTolerance;

            private global::System.Data.DataColumn columngod_t_weft_reducedRate;

            private global::System.Data.DataColumn columngod_t_weft_reducedTolerance;

            private global::System.Data.DataColumn columngod_b_isRL;

            private global::System.Data.DataColumn columngod_t_sizeCompared;

            private global::System.Data.DataColumn columngod_t_cut_type;

            private global::System.Data.DataColumn columngod_t_cut_leave;

            private global::System.Data.DataColumn columngod_b_thrum_cut;

            private global::System.Data.DataColumn columngod_t_outcome_request;

            private global::System.Data.DataColumn columngod_t_outcome_unit;

            private global::System.Data.DataColumn columngod_d_defects_standard;

            private global::System.Data.DataColumn columngod_t_defects_disc;

            private global::System.Data.DataColumn columngod_t_pack_demand;

            private global::System.Data.DataColumn columngod_t_ticket_type;

            private global::System.Data.DataColumn columngod_t_case_demand;

            private global::System.Data.DataColumn columngod_t_transport_demand;

            private global::System.Data.DataColumn columngod_t_remark;

            private global::System.Data.DataColumn columngod_d_num_old;

            private global::System.Data.DataColumn columngod_d_num_new;

            private global::System.Data.DataColumn columngod_n_producemeter;

            private global::System.Data.DataColumn columngmt_a_id;

            private global::System.Data.DataColumn columngpl_n_platefee;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_n_courseWidth;

            private global::System.Data.DataColumn columngod_d_num_max;

            private global::System.Data.DataColumn columngod_t_num_rate;

            private global::System.Data.DataColumn columngod_t_pentcut_type1;

            private global::System.Data.DataColumn columngod_d_defects_standard1;

            private global::System.Data.DataColumn columngpl_t_custcolor;

            public gh_order_detail1DataTable() {
                this.TableName = "gh_order_detail1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_order_detail1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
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

            public global::System.Data.DataColumn god_d_pieceColumn {
                get {
                    return this.columngod_d_piece;
                }
            }

            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn god_d_priceColumn {
                get {
                    return this.columngod_d_price;
                }
            }

            public global::System.Data.DataColumn god_d_agent_priceColumn {
                get {
                    return this.columngod_d_agent_price;
                }
            }

            public global::System.Data.DataColumn god_d_sumColumn {
                get {
                    return this.columngod_d_sum;
                }
            }

            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }

            public global::System.Data.DataColumn god_d_setDadRateColumn {
                get {
                    return this.columngod_d_setDadRate;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            public global::System.Data.DataColumn god_d_setProduceFanColumn {
                get {
                    return this.columngod_d_setProduceFan;
                }
            }

            public global::System.Data.DataColumn god_d_setDadNumColumn {
                get {
                    return this.columngod_d_setDadNum;
                }
            }

            public global::System.Data.DataColumn god_d_setDadFanColumn {
                get {
                    return this.columngod_d_setDadFan;
                }
            }

            public global::System.Data.DataColumn god_d_stockNumColumn {
                get {
                    return this.columngod_d_stockNum;
                }
            }

            public global::System.Data.DataColumn god_t_cloth_dye_standardColumn {
                get {
                    return this.columngod_t_cloth_dye_standard;
                }
            }

            public global::System.Data.DataColumn god_t_product_dye_standardColumn {
                get {
                    return this.columngod_t_product_dye_standard;
                }
            }

            public global::System.Data.DataColumn god_b_stitched_enableColumn {
                get {
                    return this.columngod_b_stitched_enable;
                }
            }

            public global::System.Data.DataColumn god_t_pentcut_typeColumn {
                get {
                    return this.columngod_t_pentcut_type;
                }
            }

            public global::System.Data.DataColumn god_t_line_lengthColumn {
                get {
                    return this.columngod_t_line_length;
                }
            }

            public global::System.Data.DataColumn god_t_flower_distanceColumn {
                get {
                    return this.columngod_t_flower_distance;
                }
            }

            public global::System.Data.DataColumn god_t_flower_toleranceColumn {
                get {
                    return this.columngod_t_flower_tolerance;
                }
            }

            public global::System.Data.DataColumn god_t_flower_heightColumn {
                get {
                    return this.columngod_t_flower_height;
                }
            }

            public global::System.Data.DataColumn god_t_flower_height_toleranceColumn {
                get {
                    return this.columngod_t_flower_height_tolerance;
                }
            }

            public global::System.Data.DataColumn god_t_product_widthColumn {
                get {
                    return this.columngod_t_product_width;
                }
            }

            public global::System.Data.DataColumn god_t_product_width_toleranceColumn {
                get {
                    return this.columngod_t_product_width_tolerance;
                }
            }

            public global::System.Data.DataColumn god_t_warp_reducedRateColumn {
                get {
                    return this.columngod_t_warp_reducedRate;
                }
            }

            public global::System.Data.DataColumn god_t_warp_reducedToleranceColumn {
                get {
                    return this.columngod_t_warp_reducedTolerance;
                }
            }

            public global::System.Data.DataColumn god_t_weft_reducedRateColumn {
                get {
                    return this.columngod_t_weft_reducedRate;
                }
            }

            public global::System.Data.DataColumn god_t_weft_reducedToleranceColumn {
                get {
                    return this.columngod_t_weft_reducedTolerance;
                }
            }

            public global::System.Data.DataColumn god_b_isRLColumn {
                get {
                    return this.columngod_b_isRL;
                }
            }

            public global::System.Data.DataColumn god_t_sizeComparedColumn {
                get {
                    return this.columngod_t_sizeCompared;
                }
            }

            public global::System.Data.DataColumn god_t_cut_typeColumn {
                get {
                    return this.columngod_t_cut_type;
                }
            }

            public global::System.Data.DataColumn god_t_cut_leaveColumn {
                get {
                    return this.columngod_t_cut_leave;
                }
            }

            public global::System.Data.DataColumn god_b_thrum_cutColumn {
                get {
                    return this.columngod_b_thrum_cut;
                }
            }

            public global::System.Data.DataColumn god_t_outcome_requestColumn {
                get {
                    return this.columngod_t_outcome_request;
                }
            }

            public global::System.Data.DataColumn god_t_outcome_unitColumn {
                get {
                    return this.columngod_t_outcome_unit;
                }
            }

            public global::System.Data.DataColumn god_d_defects_standardColumn {
                get {
                    return this.columngod_d_defects_standard;
                }
            }

            public global::System.Data.DataColumn god_t_defects_discColumn {
                get {
                    return this.columngod_t_defects_disc;
                }
            }

            public global::System.Data.DataColumn god_t_pack_demandColumn {
                get {
                    return this.columngod_t_pack_demand;
                }
            }

            public global::System.Data.DataColumn god_t_ticket_typeColumn {
                get {
                    return this.columngod_t_ticket_type;
                }
            }

            public global::System.Data.DataColumn god_t_case_demandColumn {
                get {
                    return this.columngod_t_case_demand;
                }
            }

            public global::System.Data.DataColumn god_t_transport_demandColumn {
                get {
                    return this.columngod_t_transport_demand;
                }
            }

            public global::System.Data.DataColumn god_t_remarkColumn {
                get {
                    return this.columngod_t_remark;
                }
            }

            public global::System.Data.DataColumn god_d_num_oldColumn {
                get {
                    return this.columngod_d_num_old;
                }
            }

            public global::System.Data.DataColumn god_d_num_newColumn {
                get {
                    return this.columngod_d_num_new;
                }
            }

            public global::System.Data.DataColumn god_n_producemeterColumn {
                get {
                    return this.columngod_n_producemeter;
                }
            }

            public global::System.Data.DataColumn gmt_a_idColumn {
                get {
                    return this.columngmt_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_n_platefeeColumn {
                get {
                    return this.columngpl_n_platefee;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseWidthColumn {
                get {
                    return this.columngpl_n_courseWidth;
                }
            }

            public global::System.Data.DataColumn god_d_num_maxColumn {
                get {
                    return this.columngod_d_num_max;
                }
            }

            public global::System.Data.DataColumn god_t_num_rateColumn {
                get {
                    return this.columngod_t_num_rate;
                }
            }

            public global::System.Data.DataColumn god_t_pentcut_type1Column {
                get {
                    return this.columngod_t_pentcut_type1;
                }
            }

            public global::System.Data.DataColumn god_d_defects_standard1Column {
                get {
                    return this.columngod_d_defects_standard1;
                }
            }

            public global::System.Data.DataColumn gpl_t_custcolorColumn {
                get {
                    return this.columngpl_t_custcolor;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_order_detail1Row this[int index] {
                get {
                    return ((gh_order_detail1Row)(this.Rows[index]));
                }
            }

            public event gh_order_detail1RowChangeEventHandler gh_order_detail1RowChanging;

            public event gh_order_detail1RowChangeEventHandler gh_order_detail1RowChanged;

            public event gh_order_detail1RowChangeEventHandler gh_order_detail1RowDeleting;

            public event gh_order_detail1RowChangeEventHandler gh_order_detail1RowDeleted;

            public void Addgh_order_detail1Row(gh_order_detail1Row row) {
                this.Rows.Add(row);
            }

            public gh_order_detail1Row Addgh_order_detail1Row(int god_a_id, int goi_a_id, int gpl_a_id, string gpl_t_code, string gpl_t_name, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, decimal god_d_piece, decimal god_d_num, int gci_a_id, decimal god_d_price, decimal god_d_agent_price, decimal god_d_sum, global::System.DateTime god_da_delivery, decimal god_d_setDadRate, decimal gpl_n_coursePiece, decimal gpl_n_length, decimal god_d_setProduceFan, decimal god_d_setDadNum, decimal god_d_setDadFan, decimal god_d_stockNum, string god_t_cloth_dye_standard, string god_t_product_dye_standard, bool god_b_stitched_enable, int god_t_pentcut_type, string god_t_line_length, string god_t_flower_distance, string god_t_flower_tolerance, string god_t_flower_height, string god_t_flower_height_tolerance, string god_t_product_width, string god_t_product_width_tolerance, string god_t_warp_reducedRate, string god_t_warp_reducedTolerance, string god_t_weft_reducedRate, string god_t_weft_reducedTolerance, bool god_b_isRL, string god_t_sizeCompared, string god_t_cut_type, string god_t_cut_leave, bool god_b_thrum_cut, string god_t_outcome_request, string god_t_outcome_unit, decimal god_d_defects_standard, string god_t_defects_disc, string god_t_pack_demand, string god_t_ticket_type, string god_t_case_demand, string god_t_transport_demand, string god_t_remark, decimal god_d_num_old, decimal god_d_num_new, decimal god_n_producemeter, int gmt_a_id, decimal gpl_n_platefee, string goi_t_code, decimal gpl_n_courseWidth, decimal god_d_num_max, string god_t_num_rate, string god_t_pentcut_type1, string god_d_defects_standard1, string gpl_t_custcolor) {
                gh_order_detail1Row rowgh_order_detail1Row = ((gh_order_detail1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        god_a_id, goi_a_id, gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, gtm_a_id, god_d_piece, god_d_num, gci_a_id, god_d_price, god_d_agent_price, god_d_sum, god_da_delivery, god_d_setDadRate, gpl_n_coursePiece, gpl_n_length, god_d_setProduceFan, god_d_setDadNum, god_d_setDadFan, god_d_stockNum, god_t_cloth_dye_standard, god_t_product_dye_standard, god_b_stitched_enable, god_t_pentcut_type, god_t_line_length, god_t_flower_distance, god_t_flower_tolerance, god_t_flower_height, god_t_flower_height_tolerance, god_t_product_width, god_t_product_width_tolerance, god_t_warp_reducedRate, god_t_warp_reducedTolerance, god_t_weft_reducedRate, god_t_weft_reducedTolerance, god_b_isRL, god_t_sizeCompared, god_t_cut_type, god_t_cut_leave, god_b_thrum_cut, god_t_outcome_request, god_t_outcome_unit, god_d_defects_standard, god_t_defects_disc, god_t_pack_demand, god_t_ticket_type, god_t_case_demand, god_t_transport_demand, god_t_remark, god_d_num_old, god_d_num_new, god_n_producemeter, gmt_a_id, gpl_n_platefee, goi_t_code, gpl_n_courseWidth, god_d_num_max, god_t_num_rate, god_t_pentcut_type1, god_d_defects_standard1, gpl_t_custcolor};
                rowgh_order_detail1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_order_detail1Row);
                return rowgh_order_detail1Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_order_detail1DataTable cln = ((gh_order_detail1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_detail1DataTable();
            }

            internal void InitVars() {
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngod_d_piece = base.Columns["god_d_piece"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngod_d_price = base.Columns["god_d_price"];
                this.columngod_d_agent_price = base.Columns["god_d_agent_price"];
                this.columngod_d_sum = base.Columns["god_d_sum"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columngod_d_setDadRate = base.Columns["god_d_setDadRate"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngod_d_setProduceFan = base.Columns["god_d_setProduceFan"];
                this.columngod_d_setDadNum = base.Columns["god_d_setDadNum"];
                this.columngod_d_setDadFan = base.Columns["god_d_setDadFan"];
                this.columngod_d_stockNum = base.Columns["god_d_stockNum"];
                this.columngod_t_cloth_dye_standard = base.Columns["god_t_cloth_dye_standard"];
                this.columngod_t_product_dye_standard = base.Columns["god_t_product_dye_standard"];
                this.columngod_b_stitched_enable = base.Columns["god_b_stitched_enable"];
                this.columngod_t_pentcut_type = base.Columns["god_t_pentcut_type"];
                this.columngod_t_line_length = base.Columns["god_t_line_length"];
                this.columngod_t_flower_distance = base.Columns["god_t_flower_distance"];
                this.columngod_t_flower_tolerance = base.Columns["god_t_flower_tolerance"];
                this.columngod_t_flower_height = base.Columns["god_t_flower_height"];
                this.columngod_t_flower_height_tolerance = base.Columns["god_t_flower_height_tolerance"];
                this.columngod_t_product_width = base.Columns["god_t_product_width"];
                this.columngod_t_product_width_tolerance = base.Columns["god_t_product_width_tolerance"];
                this.columngod_t_warp_reducedRate = base.Columns["god_t_warp_reducedRate"];
                this.columngod_t_warp_reducedTolerance = base.Columns["god_t_warp_reducedTolerance"];
                this.columngod_t_weft_reducedRate = base.Columns["god_t_weft_reducedRate"];
                this.columngod_t_weft_reducedTolerance = base.Columns["god_t_weft_reducedTolerance"];
                this.columngod_b_isRL = base.Columns["god_b_isRL"];
                this.columngod_t_sizeCompared = base.Columns["god_t_sizeCompared"];
                this.columngod_t_cut_type = base.Columns["god_t_cut_type"];
                this.columngod_t_cut_leave = base.Columns["god_t_cut_leave"];
                this.columngod_b_thrum_cut = base.Columns["god_b_thrum_cut"];
                this.columngod_t_outcome_request = base.Columns["god_t_outcome_request"];
                this.columngod_t_outcome_unit = base.Columns["god_t_outcome_unit"];
                this.columngod_d_defects_standard = base.Columns["god_d_defects_standard"];
                this.columngod_t_defects_disc = base.Columns["god_t_defects_disc"];
                this.columngod_t_pack_demand = base.Columns["god_t_pack_demand"];
                this.columngod_t_ticket_type = base.Columns["god_t_ticket_type"];
                this.columngod_t_case_demand = base.Columns["god_t_case_demand"];
                this.columngod_t_transport_demand = base.Columns["god_t_transport_demand"];
                this.columngod_t_remark = base.Columns["god_t_remark"];
                this.columngod_d_num_old = base.Columns["god_d_num_old"];
                this.columngod_d_num_new = base.Columns["god_d_num_new"];
                this.columngod_n_producemeter = base.Columns["god_n_producemeter"];
                this.columngmt_a_id = base.Columns["gmt_a_id"];
                this.columngpl_n_platefee = base.Columns["gpl_n_platefee"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_n_courseWidth = base.Columns["gpl_n_courseWidth"];
                this.columngod_d_num_max = base.Columns["god_d_num_max"];
                this.columngod_t_num_rate = base.Columns["god_t_num_rate"];
                this.columngod_t_pentcut_type1 = base.Columns["god_t_pentcut_type1"];
                this.columngod_d_defects_standard1 = base.Columns["god_d_defects_standard1"];
                this.columngpl_t_custcolor = base.Columns["gpl_t_custcolor"];
            }
        }

        public partial class gh_order_detail1Row : global::System.Data.DataRow {

            public bool Isgod_a_idNull() {
                return this.IsNull(this.tablegh_order_detail1.god_a_idColumn);
            }

            public void Setgod_a_idNull() {
                this[this.tablegh_order_detail1.god_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_order_detail1.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_order_detail1.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_order_detail1.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_order_detail1.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_order_detail1.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_order_detail1.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_order_detail1.gpl_t_nameColumn);
            }

            public void Setgpl_t_nameNull() {
                this[this.tablegh_order_detail1.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_order_detail1.gpl_t_seriesColumn);
            }

            public void Setgpl_t_seriesNull() {
                this[this.tablegh_order_detail1.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_order_detail1.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_order_detail1.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_order_detail1.gpl_t_unitTypeColumn);
            }

            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_order_detail1.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_order_detail1.gpl_t_unitColumn);
            }

            public void Setgpl_t_unitNull() {
                this[this.tablegh_order_detail1.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_order_detail1.gtm_a_idColumn);
            }

            public void Setgtm_a_idNull() {
                this[this.tablegh_order_detail1.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_pieceNull() {
                return this.IsNull(this.tablegh_order_detail1.god_d_pieceColumn);
            }

            public void Setgod_d_pieceNull() {
                this[this.tablegh_order_detail1.god_d_pieceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_numNull() {
                return this.IsNull(this.tablegh_order_detail1.god_d_numColumn);
            }

            public void Setgod_d_numNull() {
                this[this.tablegh_order_detail1.god_d_numColumn] = global::System.Convert.DBNull;
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_order_detail1.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablegh_order_detail1.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_priceNull() {
                return this.IsNull(this.tablegh_order_detail1.god_d_priceColumn);
            }

            public void Setgod_d_priceNull() {
                this[this.tablegh_order_detail1.god_d_priceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_agent_priceNull() {
                return this.IsNull(this.tablegh_order_detail1.god_d_agent_priceColumn);
            }

            public void Setgod_d_agent_priceNull() {
                this[this.tablegh_order_detail1.god_d_agent_priceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_sumNull() {
                return this.IsNull(this.tablegh_order_detail1.god_d_sumColumn);
            }

            public void Setgod_d_sumNull() {
                this[this.tablegh_order_detail1.god_d_sumColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tablegh_order_detail1.god_da_deliveryColumn);
            }

            public void Setgod_da_deliveryNull() {
                this[this.tablegh_order_detail1.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_setDadRateNull() {
                return this.IsNull(this.tablegh_order_detail1.god_d_setDadRateColumn);
            }

            public void Setgod_d_setDadRateNull() {
                this[this.tablegh_order_detail1.god_d_setDadRateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_coursePieceNull() {
                return this.IsNull(this.tablegh_order_detail1.gpl_n_coursePieceColumn);
            }

            public void Setgpl_n_coursePieceNull() {
                this[this.tablegh_order_detail1.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablegh_order_detail1.gpl_n_lengthColumn);
            }

            public void Setgpl_n_lengthNull() {
                this[this.tablegh_order_detail1.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_setProduceFanNull() {
                return this.IsNull(this.tablegh_order_detail1.god_d_setProduceFanColumn);
            }

            public void Setgod_d_setProduceFanNull() {
                this[this.tablegh_order_detail1.god_d_setProduceFanColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_setDadNumNull() {
                return this.IsNull(this.tablegh_order_detail1.god_d_setDadNumColumn);
            }

            public void Setgod_d_setDadNumNull() {
                this[this.tablegh_order_detail1.god_d_setDadNumColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_setDadFanNull() {
                return this.IsNull(this.tablegh_order_detail1.god_d_setDadFanColumn);
            }

            public void Setgod_d_setDadFanNull() {
                this[this.tablegh_order_detail1.god_d_setDadFanColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_stockNumNull() {
                return this.IsNull(this.tablegh_order_detail1.god_d_stockNumColumn);
            }

            public void Setgod_d_stockNumNull() {
                this[this.tablegh_order_detail1.god_d_stockNumColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_cloth_dye_standardNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_cloth_dye_standardColumn);
            }

            public void Setgod_t_cloth_dye_standardNull() {
                this[this.tablegh_order_detail1.god_t_cloth_dye_standardColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_product_dye_standardNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_product_dye_standardColumn);
            }

            public void Setgod_t_product_dye_standardNull() {
                this[this.tablegh_order_detail1.god_t_product_dye_standardColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_b_stitched_enableNull() {
                return this.IsNull(this.tablegh_order_detail1.god_b_stitched_enableColumn);
            }

            public void Setgod_b_stitched_enableNull() {
                this[this.tablegh_order_detail1.god_b_stitched_enableColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_pentcut_typeNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_pentcut_typeColumn);
            }

            public void Setgod_t_pentcut_typeNull() {
                this[this.tablegh_order_detail1.god_t_pentcut_typeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_line_lengthNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_line_lengthColumn);
            }

            public void Setgod_t_line_lengthNull() {
                this[this.tablegh_order_detail1.god_t_line_lengthColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_flower_distanceNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_flower_distanceColumn);
            }

            public void Setgod_t_flower_distanceNull() {
                this[this.tablegh_order_detail1.god_t_flower_distanceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_flower_toleranceNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_flower_toleranceColumn);
            }

            public void Setgod_t_flower_toleranceNull() {
                this[this.tablegh_order_detail1.god_t_flower_toleranceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_flower_heightNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_flower_heightColumn);
            }

            public void Setgod_t_flower_heightNull() {
                this[this.tablegh_order_detail1.god_t_flower_heightColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_flower_height_toleranceNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_flower_height_toleranceColumn);
            }

            public void Setgod_t_flower_height_toleranceNull() {
                this[this.tablegh_order_detail1.god_t_flower_height_toleranceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_product_widthNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_product_widthColumn);
            }

            public void Setgod_t_product_widthNull() {
                this[this.tablegh_order_detail1.god_t_product_widthColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_product_width_toleranceNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_product_width_toleranceColumn);
            }

            public void Setgod_t_product_width_toleranceNull() {
                this[this.tablegh_order_detail1.god_t_product_width_toleranceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_warp_reducedRateNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_warp_reducedRateColumn);
            }

            public void Setgod_t_warp_reducedRateNull() {
                this[this.tablegh_order_detail1.god_t_warp_reducedRateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_warp_reducedToleranceNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_warp_reducedToleranceColumn);
            }

            public void Setgod_t_warp_reducedToleranceNull() {
                this[this.tablegh_order_detail1.god_t_warp_reducedToleranceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_weft_reducedRateNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_weft_reducedRateColumn);
            }

            public void Setgod_t_weft_reducedRateNull() {
                this[this.tablegh_order_detail1.god_t_weft_reducedRateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_weft_reducedToleranceNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_weft_reducedToleranceColumn);
            }

            public void Setgod_t_weft_reducedToleranceNull() {
                this[this.tablegh_order_detail1.god_t_weft_reducedToleranceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_b_isRLNull() {
                return this.IsNull(this.tablegh_order_detail1.god_b_isRLColumn);
            }

            public void Setgod_b_isRLNull() {
                this[this.tablegh_order_detail1.god_b_isRLColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_sizeComparedNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_sizeComparedColumn);
            }

            public void Setgod_t_sizeComparedNull() {
                this[this.tablegh_order_detail1.god_t_sizeComparedColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_cut_typeNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_cut_typeColumn);
            }

            public void Setgod_t_cut_typeNull() {
                this[this.tablegh_order_detail1.god_t_cut_typeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_cut_leaveNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_cut_leaveColumn);
            }

            public void Setgod_t_cut_leaveNull() {
                this[this.tablegh_order_detail1.god_t_cut_leaveColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_b_thrum_cutNull() {
                return this.IsNull(this.tablegh_order_detail1.god_b_thrum_cutColumn);
            }

            public void Setgod_b_thrum_cutNull() {
                this[this.tablegh_order_detail1.god_b_thrum_cutColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_outcome_requestNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_outcome_requestColumn);
            }

            public void Setgod_t_outcome_requestNull() {
                this[this.tablegh_order_detail1.god_t_outcome_requestColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_outcome_unitNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_outcome_unitColumn);
            }

            public void Setgod_t_outcome_unitNull() {
                this[this.tablegh_order_detail1.god_t_outcome_unitColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_defects_standardNull() {
                return this.IsNull(this.tablegh_order_detail1.god_d_defects_standardColumn);
            }

            public void Setgod_d_defects_standardNull() {
                this[this.tablegh_order_detail1.god_d_defects_standardColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_defects_discNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_defects_discColumn);
            }

            public void Setgod_t_defects_discNull() {
                this[this.tablegh_order_detail1.god_t_defects_discColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_pack_demandNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_pack_demandColumn);
            }

            public void Setgod_t_pack_demandNull() {
                this[this.tablegh_order_detail1.god_t_pack_demandColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_ticket_typeNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_ticket_typeColumn);
            }

            public void Setgod_t_ticket_typeNull() {
                this[this.tablegh_order_detail1.god_t_ticket_typeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_case_demandNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_case_demandColumn);
            }

            public void Setgod_t_case_demandNull() {
                this[this.tablegh_order_detail1.god_t_case_demandColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_transport_demandNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_transport_demandColumn);
            }

            public void Setgod_t_transport_demandNull() {
                this[this.tablegh_order_detail1.god_t_transport_demandColumn] = global::System.Convert.DBNull;
            }

            public string god_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail1.god_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_t_remark\' in table \'gh_order_detail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail1.god_t_remarkColumn] = value;
                }
            }

            public bool Isgod_t_remarkNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_remarkColumn);
            }

            public void Setgod_t_remarkNull() {
                this[this.tablegh_order_detail1.god_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public decimal god_d_num_old {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail1.god_d_num_oldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_num_old\' in table \'gh_order_detail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail1.god_d_num_oldColumn] = value;
                }
            }

            public bool Isgod_d_num_oldNull() {
                return this.IsNull(this.tablegh_order_detail1.god_d_num_oldColumn);
            }

            public void Setgod_d_num_oldNull() {
                this[this.tablegh_order_detail1.god_d_num_oldColumn] = global::System.Convert.DBNull;
            }

            public decimal god_d_num_new {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail1.god_d_num_newColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_num_new\' in table \'gh_order_detail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail1.god_d_num_newColumn] = value;
                }
            }

            public bool Isgod_d_num_newNull() {
                return this.IsNull(this.tablegh_order_detail1.god_d_num_newColumn);
            }

            public void Setgod_d_num_newNull() {
                this[this.tablegh_order_detail1.god_d_num_newColumn] = global::System.Convert.DBNull;
            }

            public decimal god_n_producemeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail1.god_n_producemeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_n_producemeter\' in table \'gh_order_detail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail1.god_n_producemeterColumn] = value;
                }
            }

            public bool Isgod_n_producemeterNull() {
                return this.IsNull(this.tablegh_order_detail1.god_n_producemeterColumn);
            }

            public void Setgod_n_producemeterNull() {
                this[this.tablegh_order_detail1.god_n_producemeterColumn] = global::System.Convert.DBNull;
            }

            public int gmt_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_detail1.gmt_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmt_a_id\' in table \'gh_order_detail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail1.gmt_a_idColumn] = value;
                }
            }

            public bool Isgmt_a_idNull() {
                return this.IsNull(this.tablegh_order_detail1.gmt_a_idColumn);
            }

            public void Setgmt_a_idNull() {
                this[this.tablegh_order_detail1.gmt_a_idColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_platefee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail1.gpl_n_platefeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_platefee\' in table \'gh_order_detail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail1.gpl_n_platefeeColumn] = value;
                }
            }

            public bool Isgpl_n_platefeeNull() {
                return this.IsNull(this.tablegh_order_detail1.gpl_n_platefeeColumn);
            }

            public void Setgpl_n_platefeeNull() {
                this[this.tablegh_order_detail1.gpl_n_platefeeColumn] = global::System.Convert.DBNull;
            }

            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail1.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_code\' in table \'gh_order_detail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail1.goi_t_codeColumn] = value;
                }
            }

            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_order_detail1.goi_t_codeColumn);
            }

            public void Setgoi_t_codeNull() {
                this[this.tablegh_order_detail1.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_courseWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail1.gpl_n_courseWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_courseWidth\' in table \'gh_order_detail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail1.gpl_n_courseWidthColumn] = value;
                }
            }

            public bool Isgpl_n_courseWidthNull() {
                return this.IsNull(this.tablegh_order_detail1.gpl_n_courseWidthColumn);
            }

            public void Setgpl_n_courseWidthNull() {
                this[this.tablegh_order_detail1.gpl_n_courseWidthColumn] = global::System.Convert.DBNull;
            }

            public decimal god_d_num_max {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail1.god_d_num_maxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_num_max\' in table \'gh_order_detail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail1.god_d_num_maxColumn] = value;
                }
            }

            public bool Isgod_d_num_maxNull() {
                return this.IsNull(this.tablegh_order_detail1.god_d_num_maxColumn);
            }

            public void Setgod_d_num_maxNull() {
                this[this.tablegh_order_detail1.god_d_num_maxColumn] = global::System.Convert.DBNull;
            }

            public string god_t_num_rate {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail1.god_t_num_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_t_num_rate\' in table \'gh_order_detail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail1.god_t_num_rateColumn] = value;
                }
            }

            public bool Isgod_t_num_rateNull() {
                return this.IsNull(this.tablegh_order_detail1.god_t_num_rateColumn);
            }

            public void Setgod_t_num_rateNull() {
                this[this.tablegh_order_detail1.god_t_num_rateColumn] = global::System.Convert.DBNull;
            }

            public string god_t_pentcut_type1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail1.god_t_pentcut_type1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_t_pentcut_type1\' in table \'gh_order_detail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail1.god_t_pentcut_type1Column] = value;
                }
            }

            public bool Isgod_t_pentcut_type1Null() {
                return this.IsNull(this.tablegh_order_detail1.god_t_pentcut_type1Column);
            }

            public void Setgod_t_pentcut_type1Null() {
                this[this.tablegh_order_detail1.god_t_pentcut_type1Column] = global::System.Convert.DBNull;
            }

            public string god_d_defects_standard1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail1.god_d_defects_standard1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_defects_standard1\' in table \'gh_order_detail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail1.god_d_defects_standard1Column] = value;
                }
            }

            public bool Isgod_d_defects_standard1Null() {
                return this.IsNull(this.tablegh_order_detail1.god_d_defects_standard1Column);
            }

            public void Setgod_d_defects_standard1Null() {
                this[this.tablegh_order_detail1.god_d_defects_standard1Column] = global::System.Convert.DBNull;
            }

            public string gpl_t_custcolor {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail1.gpl_t_custcolorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_custcolor\' in table \'gh_order_detail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail1.gpl_t_custcolorColumn] = value;
                }
            }

            public bool Isgpl_t_custcolorNull() {
                return this.IsNull(this.tablegh_order_detail1.gpl_t_custcolorColumn);
            }

            public void Setgpl_t_custcolorNull() {
                this[this.tablegh_order_detail1.gpl_t_custcolorColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_order_detail1RowChangeEvent : global::System.EventArgs {

            private gh_order_detail1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_order_detail1RowChangeEvent(gh_order_detail1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_order_detail1Row Row {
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
        public partial class c_order_product_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnORDER_PRODUCT;

            private global::System.Data.DataColumn columnorderFan;

            private global::System.Data.DataColumn columnorderSetProduceFan;

            private global::System.Data.DataColumn columnmachineProduceFanSum;

            private global::System.Data.DataColumn columnproductexamineFanSum;

            private global::System.Data.DataColumn columnarrangeSendFanSum;

            private global::System.Data.DataColumn columnarrangeReceiveFanSum;

            private global::System.Data.DataColumn columnlacingexamineFanSum;

            private global::System.Data.DataColumn columnproductincomeFanSum;

            private global::System.Data.DataColumn columnproductoutcomeFanSum;

            private global::System.Data.DataColumn columnproductintockFan;

            public c_order_product_produceDataTable() {
                this.TableName = "c_order_product_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal c_order_product_produceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ORDER_PRODUCTColumn {
                get {
                    return this.columnORDER_PRODUCT;
                }
            }

            public global::System.Data.DataColumn orderFanColumn {
                get {
                    return this.columnorderFan;
                }
            }

            public global::System.Data.DataColumn orderSetProduceFanColumn {
                get {
                    return this.columnorderSetProduceFan;
                }
            }

            public global::System.Data.DataColumn machineProduceFanSumColumn {
                get {
                    return this.columnmachineProduceFanSum;
                }
            }

            public global::System.Data.DataColumn productexamineFanSumColumn {
                get {
                    return this.columnproductexamineFanSum;
                }
            }

            public global::System.Data.DataColumn arrangeSendFanSumColumn {
                get {
                    return this.columnarrangeSendFanSum;
                }
            }

            public global::System.Data.DataColumn arrangeReceiveFanSumColumn {
                get {
                    return this.columnarrangeReceiveFanSum;
                }
            }

            public global::System.Data.DataColumn lacingexamineFanSumColumn {
                get {
                    return this.columnlacingexamineFanSum;
                }
            }

            public global::System.Data.DataColumn productincomeFanSumColumn {
                get {
                    return this.columnproductincomeFanSum;
                }
            }

            public global::System.Data.DataColumn productoutcomeFanSumColumn {
                get {
                    return this.columnproductoutcomeFanSum;
                }
            }

            public global::System.Data.DataColumn productintockFanColumn {
                get {
                    return this.columnproductintockFan;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public c_order_product_produceRow this[int index] {
                get {
                    return ((c_order_product_produceRow)(this.Rows[index]));
                }
            }

            public event c_order_product_produceRowChangeEventHandler c_order_product_produceRowChanging;

            public event c_order_product_produceRowChangeEventHandler c_order_product_produceRowChanged;

            public event c_order_product_produceRowChangeEventHandler c_order_product_produceRowDeleting;

            public event c_order_product_produceRowChangeEventHandler c_order_product_produceRowDeleted;

            public void Addc_order_product_produceRow(c_order_product_produceRow row) {
                this.Rows.Add(row);
            }

            public c_order_product_produceRow Addc_order_product_produceRow(string ORDER_PRODUCT, decimal orderFan, decimal orderSetProduceFan, decimal machineProduceFanSum, decimal productexamineFanSum, decimal arrangeSendFanSum, decimal arrangeReceiveFanSum, decimal lacingexamineFanSum, decimal productincomeFanSum, decimal productoutcomeFanSum, decimal productintockFan) {
                c_order_product_produceRow rowc_order_product_produceRow = ((c_order_product_produceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ORDER_PRODUCT, orderFan, orderSetProduceFan, machineProduceFanSum, productexamineFanSum, arrangeSendFanSum, arrangeReceiveFanSum, lacingexamineFanSum, productincomeFanSum, productoutcomeFanSum, productintockFan};
                rowc_order_product_produceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowc_order_product_produceRow);
                return rowc_order_product_produceRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                c_order_product_produceDataTable cln = ((c_order_product_produceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new c_order_product_produceDataTable();
            }

            internal void InitVars() {
                this.columnORDER_PRODUCT = base.Columns["ORDER_PRODUCT"];
                this.columnorderFan = base.Columns["orderFan"];
                this.columnorderSetProduceFan = base.Columns["orderSetProduceFan"];
                this.columnmachineProduceFanSum = base.Columns["machineProduceFanSum"];
                this.columnproductexamineFanSum = base.Columns["productexamineFanSum"];
                this.columnarrangeSendFanSum = base.Columns["arrangeSendFanSum"];
                this.columnarrangeReceiveFanSum = base.Columns["arrangeReceiveFanSum"];
                this.columnlacingexamineFanSum = base.Columns["lacingexamineFanSum"];
                this.columnproductincomeFanSum = base.Columns["productincomeFanSum"];
                this.columnproductoutcomeFanSum = base.Columns["productoutcomeFanSum"];
                this.columnproductintockFan = base.Columns["productintockFan"];
            }

            private void InitClass() {
                this.columnORDER_PRODUCT = new global::System.Data.DataColumn("ORDER_PRODUCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_PRODUCT);
                this.columnorderFan = new global::System.Data.DataColumn("orderFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderFan);
                this.columnorderSetProduceFan = new global::System.Data.DataColumn("orderSetProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderSetProduceFan);
                this.columnmachineProduceFanSum = new global::System.Data.DataColumn("machineProduceFanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachineProduceFanSum);
                this.columnproductexamineFanSum = new global::System.Data.DataColumn("productexamineFanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductexamineFanSum);
                this.columnarrangeSendFanSum = new global::System.Data.DataColumn("arrangeSendFanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarrangeSendFanSum);
                this.columnarrangeReceiveFanSum = new global::System.Data.DataColumn("arrangeReceiveFanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarrangeReceiveFanSum);
                this.columnlacingexamineFanSum = new global::System.Data.DataColumn("lacingexamineFanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlacingexamineFanSum);
                this.columnproductincomeFanSum = new global::System.Data.DataColumn("productincomeFanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductincomeFanSum);
                this.columnproductoutcomeFanSum = new global::System.Data.DataColumn("productoutcomeFanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductoutcomeFanSum);
                this.columnproductintockFan = new global::System.Data.DataColumn("productintockFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductintockFan);
            }

            public c_order_product_produceRow Newc_order_product_produceRow() {
                return ((c_order_product_produceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_order_product_produceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(c_order_product_produceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_order_product_produceRowChanged != null)) {
                    this.c_order_product_produceRowChanged(this, new c_order_product_produceRowChangeEvent(((c_order_product_produceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_order_product_produceRowChanging != null)) {
                    this.c_order_product_produceRowChanging(this, new c_order_product_produceRowChangeEvent(((c_order_product_produceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_order_product_produceRowDeleted != null)) {
                    this.c_order_product_produceRowDeleted(this, new c_order_product_produceRowChangeEvent(((c_order_product_produceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_order_product_produceRowDeleting != null)) {
                    this.c_order_product_produceRowDeleting(this, new c_order_product_produceRowChangeEvent(((c_order_product_produceRow)(e.Row)), e.Action));
                }
            }

            public void Removec_order_product_produceRow(c_order_product_produceRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class c_order_product_produceRowChangeEvent : global::System.EventArgs {

            private c_order_product_produceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public c_order_product_produceRowChangeEvent(c_order_product_produceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public c_order_product_produceRow Row {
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
        public partial class c_order_sequence_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSEQUENCE_NAME;

            private global::System.Data.DataColumn columnPRODUCE_NUM;

            private global::System.Data.DataColumn columnSEQUENCE_SIMPLENAME;

            private global::System.Data.DataColumn columnPRODUCE_FAN;

            public c_order_sequence_produceDataTable() {
                this.TableName = "c_order_sequence_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal c_order_sequence_produceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn SEQUENCE_NAMEColumn {
                get {
                    return this.columnSEQUENCE_NAME;
                }
            }

            public global::System.Data.DataColumn PRODUCE_NUMColumn {
                get {
                    return this.columnPRODUCE_NUM;
                }
            }

            public global::System.Data.DataColumn SEQUENCE_SIMPLENAMEColumn {
                get {
                    return this.columnSEQUENCE_SIMPLENAME;
                }
            }

            public global::System.Data.DataColumn PRODUCE_FANColumn {
                get {
                    return this.columnPRODUCE_FAN;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public c_order_sequence_produceRow this[int index] {
                get {
                    return ((c_order_sequence_produceRow)(this.Rows[index]));
                }
            }

            public event c_order_sequence_produceRowChangeEventHandler c_order_sequence_produceRowChanging;

            public event c_order_sequence_produceRowChangeEventHandler c_order_sequence_produceRowChanged;

            public event c_order_sequence_produceRowChangeEventHandler c_order_sequence_produceRowDeleting;

            public event c_order_sequence_produceRowChangeEventHandler c_order_sequence_produceRowDeleted;

            public void Addc_order_sequence_produceRow(c_order_sequence_produceRow row) {
                this.Rows.Add(row);
            }

            public c_order_sequence_produceRow Addc_order_sequence_produceRow(string SEQUENCE_NAME, decimal PRODUCE_NUM, string SEQUENCE_SIMPLENAME, decimal PRODUCE_FAN) {
                c_order_sequence_produceRow rowc_order_sequence_produceRow = ((c_order_sequence_produceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SEQUENCE_NAME, PRODUCE_NUM, SEQUENCE_SIMPLENAME, PRODUCE_FAN};
                rowc_order_sequence_produceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowc_order_sequence_produceRow);
                return rowc_order_sequence_produceRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                c_order_sequence_produceDataTable cln = ((c_order_sequence_produceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new c_order_sequence_produceDataTable();
            }

            internal void InitVars() {
                this.columnSEQUENCE_NAME = base.Columns["SEQUENCE_NAME"];
                this.columnPRODUCE_NUM = base.Columns["PRODUCE_NUM"];
                this.columnSEQUENCE_SIMPLENAME = base.Columns["SEQUENCE_SIMPLENAME"];
                this.columnPRODUCE_FAN = base.Columns["PRODUCE_FAN"];
            }

            private void InitClass() {
                this.columnSEQUENCE_NAME = new global::System.Data.DataColumn("SEQUENCE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQUENCE_NAME);
                this.columnPRODUCE_NUM = new global::System.Data.DataColumn("PRODUCE_NUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCE_NUM);
                this.columnSEQUENCE_SIMPLENAME = new global::System.Data.DataColumn("SEQUENCE_SIMPLENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQUENCE_SIMPLENAME);
                this.columnPRODUCE_FAN = new global::System.Data.DataColumn("PRODUCE_FAN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCE_FAN);
            }

            public c_order_sequence_produceRow Newc_order_sequence_produceRow() {
                return ((c_order_sequence_produceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_order_sequence_produceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(c_order_sequence_produceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_order_sequence_produceRowChanged != null)) {
                    this.c_order_sequence_produceRowChanged(this, new c_order_sequence_produceRowChangeEvent(((c_order_sequence_produceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_order_sequence_produceRowChanging != null)) {
                    this.c_order_sequence_produceRowChanging(this, new c_order_sequence_produceRowChangeEvent(((c_order_sequence_produceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_order_sequence_produceRowDeleted != null)) {
                    this.c_order_sequence_produceRowDeleted(this, new c_order_sequence_produceRowChangeEvent(((c_order_sequence_produceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_order_sequence_produceRowDeleting != null)) {
                    this.c_order_sequence_produceRowDeleting(this, new c_order_sequence_produceRowChangeEvent(((c_order_sequence_produceRow)(e.Row)), e.Action));
                }
            }

            public void Removec_order_sequence_produceRow(c_order_sequence_produceRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class c_order_sequence_produceRowChangeEvent : global::System.EventArgs {

            private c_order_sequence_produceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public c_order_sequence_produceRowChangeEvent(c_order_sequence_produceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public c_order_sequence_produceRow Row {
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
        public partial class v_gh_order_product_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnlacingexaminebadmeterSumNR;

            private global::System.Data.DataColumn columnlacingexaminebadRateNR;

            private global::System.Data.DataColumn columngod_d_stockNum;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngh_orderproduct_selection;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_i_verify_state;

            private global::System.Data.DataColumn columngoi_i_close_state;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngut_a_id;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpl_n_coursePiece;

            private global::System.Data.DataColumn columngpl_t_pattern;

            private global::System.Data.DataColumn columngpl_t_needleNo;

            private global::System.Data.DataColumn columngpl_t_needleDistance;

            private global::System.Data.DataColumn columngpl_n_needlePiece;

            private global::System.Data.DataColumn columngpl_n_width;

            private global::System.Data.DataColumn columngpl_n_courseWidth;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngpl_n_courseLength;

            private global::System.Data.DataColumn columngpl_n_flowerDistance;

            private global::System.Data.DataColumn columngpl_t_waterPaper;

            private global::System.Data.DataColumn columngpl_t_paperStrength;

            private global::System.Data.DataColumn columngpl_t_outsideLineStrength;

            private global::System.Data.DataColumn columngpl_t_shuttleStrength;

            private global::System.Data.DataColumn columngpl_t_flowerType;

            private global::System.Data.DataColumn columngpl_d_produceDate;

            private global::System.Data.DataColumn columngpl_t_technique;

            private global::System.Data.DataColumn columngpl_t_designer;

            private global::System.Data.DataColumn columngpl_t_maker;

            private global::System.Data.DataColumn columngpl_i_state;

            private global::System.Data.DataColumn columngut_t_name;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngod_d_piece;

            private global::System.Data.DataColumn columngod_d_num;

            private global::System.Data.DataColumn columngod_d_setDadRate;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngod_d_price;

            private global::System.Data.DataColumn columngod_da_delivery;

            private global::System.Data.DataColumn columnmachineProduceSum;

            private global::System.Data.DataColumn columnmachineProducemeterSum;

            private global::System.Data.DataColumn columnmachineProduceBadNum;

            private global::System.Data.DataColumn columnproductexamineSum;

            private global::System.Data.DataColumn columnproductexaminemeterSum;

            private global::System.Data.DataColumn columnproductexamineBadSum;

            private global::System.Data.DataColumn columnproductexaminebadmeterSum;

            private global::System.Data.DataColumn columnproductexaminebadRate;

            private global::System.Data.DataColumn columnarrangeOrderFanSum;

            private global::System.Data.DataColumn columnarrangeOrderMeterSum;

            private global::System.Data.DataColumn columnarrangeSendFanSum;

            private global::System.Data.DataColumn columnarrangeSendMeterSum;

            private global::System.Data.DataColumn columnarrangeReceiveFanSum;

            private global::System.Data.DataColumn columnarrangeReceiveMeterSum;

            private global::System.Data.DataColumn columnlacingexamineSum;

            private global::System.Data.DataColumn columnlacingexaminemeterSum;

            private global::System.Data.DataColumn columnlacingexamineBadSum;

            private global::System.Data.DataColumn columnlacingexaminebadmeterSum;

            private global::System.Data.DataColumn columnlacingexaminebadRate;

            private global::System.Data.DataColumn columnproductincomeMeterSum;

            private global::System.Data.DataColumn columnproductoutcomeMeterSum;

            private global::System.Data.DataColumn columnproductPlanSum;

            private global::System.Data.DataColumn columnproductintockMeter;

            private global::System.Data.DataColumn columnproductexaminebadfunSum;

            private global::System.Data.DataColumn columnarrangeinroadFan;

            private global::System.Data.DataColumn columnremainLacingexaminebadRate;

            private global::System.Data.DataColumn columnremainProductexaminebadRate;

            public v_gh_order_product_produceDataTable() {
                this.TableName = "v_gh_order_product_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_order_product_produceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn lacingexaminebadmeterSumNRColumn {
                get {
                    return this.columnlacingexaminebadmeterSumNR;
                }
            }

            public global::System.Data.DataColumn lacingexaminebadRateNRColumn {
                get {
                    return this.columnlacingexaminebadRateNR;
                }
            }

            public global::System.Data.DataColumn god_d_stockNumColumn {
                get {
                    return this.columngod_d_stockNum;
                }
            }

            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            public global::System.Data.DataColumn gh_orderproduct_selectionColumn {
                get {
                    return this.columngh_orderproduct_selection;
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

            public global::System.Data.DataColumn goi_i_verify_stateColumn {
                get {
                    return this.columngoi_i_verify_state;
                }
            }

            public global::System.Data.DataColumn goi_i_close_stateColumn {
                get {
                    return this.columngoi_i_close_state;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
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

            public global::System.Data.DataColumn gut_a_idColumn {
                get {
                    return this.columngut_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }

            public global::System.Data.DataColumn gpl_t_patternColumn {
                get {
                    return this.columngpl_t_pattern;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleNoColumn {
                get {
                    return this.columngpl_t_needleNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            public global::System.Data.DataColumn gpl_n_needlePieceColumn {
                get {
                    return this.columngpl_n_needlePiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_widthColumn {
                get {
                    return this.columngpl_n_width;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseWidthColumn {
                get {
                    return this.columngpl_n_courseWidth;
                }
            }

            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseLengthColumn {
                get {
                    return this.columngpl_n_courseLength;
                }
            }

            public global::System.Data.DataColumn gpl_n_flowerDistanceColumn {
                get {
                    return this.columngpl_n_flowerDistance;
                }
            }

            public global::System.Data.DataColumn gpl_t_waterPaperColumn {
                get {
                    return this.columngpl_t_waterPaper;
                }
            }

            public global::System.Data.DataColumn gpl_t_paperStrengthColumn {
                get {
                    return this.columngpl_t_paperStrength;
                }
            }

            public global::System.Data.DataColumn gpl_t_outsideLineStrengthColumn {
                get {
                    return this.columngpl_t_outsideLineStrength;
                }
            }

            public global::System.Data.DataColumn gpl_t_shuttleStrengthColumn {
                get {
                    return this.columngpl_t_shuttleStrength;
                }
            }

            public global::System.Data.DataColumn gpl_t_flowerTypeColumn {
                get {
                    return this.columngpl_t_flowerType;
                }
            }

            public global::System.Data.DataColumn gpl_d_produceDateColumn {
                get {
                    return this.columngpl_d_produceDate;
                }
            }

            public global::System.Data.DataColumn gpl_t_techniqueColumn {
                get {
                    return this.columngpl_t_technique;
                }
            }

            public global::System.Data.DataColumn gpl_t_designerColumn {
                get {
                    return this.columngpl_t_designer;
                }
            }

            public global::System.Data.DataColumn gpl_t_makerColumn {
                get {
                    return this.columngpl_t_maker;
                }
            }

            public global::System.Data.DataColumn gpl_i_stateColumn {
                get {
                    return this.columngpl_i_state;
                }
            }

            public global::System.Data.DataColumn gut_t_nameColumn {
                get {
                    return this.columngut_t_name;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
                }
            }

            public global::System.Data.DataColumn god_d_pieceColumn {
                get {
                    return this.columngod_d_piece;
                }
            }

            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }

            public global::System.Data.DataColumn god_d_setDadRateColumn {
                get {
                    return this.columngod_d_setDadRate;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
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

            public global::System.Data.DataColumn machineProduceSumColumn {
                get {
                    return this.columnmachineProduceSum;
                }
            }

            public global::System.Data.DataColumn machineProducemeterSumColumn {
                get {
                    return this.columnmachineProducemeterSum;
                }
            }

            public global::System.Data.DataColumn machineProduceBadNumColumn {
                get {
                    return this.columnmachineProduceBadNum;
                }
            }

            public global::System.Data.DataColumn productexamineSumColumn {
                get {
                    return this.columnproductexamineSum;
                }
            }

            public global::System.Data.DataColumn productexaminemeterSumColumn {
                get {
                    return this.columnproductexaminemeterSum;
                }
            }

            public global::System.Data.DataColumn productexamineBadSumColumn {
                get {
                    return this.columnproductexamineBadSum;
                }
            }

            public global::System.Data.DataColumn productexaminebadmeterSumColumn {
                get {
                    return this.columnproductexaminebadmeterSum;
                }
            }

            public global::System.Data.DataColumn productexaminebadRateColumn {
                get {
                    return this.columnproductexaminebadRate;
                }
            }

            public global::System.Data.DataColumn arrangeOrderFanSumColumn {
                get {
                    return this.columnarrangeOrderFanSum;
                }
            }

            public global::System.Data.DataColumn arrangeOrderMeterSumColumn {
                get {
                    return this.columnarrangeOrderMeterSum;
                }
            }

            public global::System.Data.DataColumn arrangeSendFanSumColumn {
                get {
                    return this.columnarrangeSendFanSum;
                }
            }

            public global::System.Data.DataColumn arrangeSendMeterSumColumn {
                get {
                    return this.columnarrangeSendMeterSum;
                }
            }

            public global::System.Data.DataColumn arrangeReceiveFanSumColumn {
                get {
                    return this.columnarrangeReceiveFanSum;
                }
            }

            public global::System.Data.DataColumn arrangeReceiveMeterSumColumn {
                get {
                    return this.columnarrangeReceiveMeterSum;
                }
            }

            public global::System.Data.DataColumn lacingexamineSumColumn {
                get {
                    return this.columnlacingexamineSum;
                }
            }

            public global::System.Data.DataColumn lacingexaminemeterSumColumn {
                get {
                    return this.columnlacingexaminemeterSum;
                }
            }

            public global::System.Data.DataColumn lacingexamineBadSumColumn {
                get {
                    return this.columnlacingexamineBadSum;
                }
            }

            public global::System.Data.DataColumn lacingexaminebadmeterSumColumn {
                get {
                    return this.columnlacingexaminebadmeterSum;
                }
            }

            public global::System.Data.DataColumn lacingexaminebadRateColumn {
                get {
                    return this.columnlacingexaminebadRate;
                }
            }

            public global::System.Data.DataColumn productincomeMeterSumColumn {
                get {
                    return this.columnproductincomeMeterSum;
                }
            }

            public global::System.Data.DataColumn productoutcomeMeterSumColumn {
                get {
                    return this.columnproductoutcomeMeterSum;
                }
            }

            public global::System.Data.DataColumn productPlanSumColumn {
                get {
                    return this.columnproductPlanSum;
                }
            }

            public global::System.Data.DataColumn productintockMeterColumn {
                get {
                    return this.columnproductintockMeter;
                }
            }

            public global::System.Data.DataColumn productexaminebadfunSumColumn {
                get {
                    return this.columnproductexaminebadfunSum;
                }
            }

            public global::System.Data.DataColumn arrangeinroadFanColumn {
                get {
                    return this.columnarrangeinroadFan;
                }
            }

            public global::System.Data.DataColumn remainLacingexaminebadRateColumn {
                get {
                    return this.columnremainLacingexaminebadRate;
                }
            }

            public global::System.Data.DataColumn remainProductexaminebadRateColumn {
                get {
                    return this.columnremainProductexaminebadRate;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_order_product_produceRow this[int index] {
                get {
                    return ((v_gh_order_product_produceRow)(this.Rows[index]));
                }
            }

            public event v_gh_order_product_produceRowChangeEventHandler v_gh_order_product_produceRowChanging;

            public event v_gh_order_product_produceRowChangeEventHandler v_gh_order_product_produceRowChanged;

            public event v_gh_order_product_produceRowChangeEventHandler v_gh_order_product_produceRowDeleting;

            public event v_gh_order_product_produceRowChangeEventHandler v_gh_order_product_produceRowDeleted;

            public void Addv_gh_order_product_produceRow(v_gh_order_product_produceRow row) {
                this.Rows.Add(row);
            }

            public v_gh_order_product_produceRow Addv_gh_order_product_produceRow(decimal lacingexaminebadmeterSumNR, decimal lacingexaminebadRateNR, decimal god_d_stockNum, string gcl_t_code, string gh_orderproduct_selection, string goi_t_code, global::System.DateTime goi_da_order, int gcl_a_id, string gcl_t_name, int goi_i_verify_state, int goi_i_close_state, int gpl_a_id, string gpl_t_series, string gpl_t_code, string gpl_t_name, string gpl_t_colorNo, int gut_a_id, string gpl_t_unit, decimal gpl_n_coursePiece, string gpl_t_pattern, string gpl_t_needleNo, string gpl_t_needleDistance, decimal gpl_n_needlePiece, decimal gpl_n_width, decimal gpl_n_courseWidth, decimal gpl_n_length, decimal gpl_n_courseLength, decimal gpl_n_flowerDistance, string gpl_t_waterPaper, string gpl_t_paperStrength, string gpl_t_outsideLineStrength, string gpl_t_shuttleStrength, string gpl_t_flowerType, global::System.DateTime gpl_d_produceDate, string gpl_t_technique, string gpl_t_designer, string gpl_t_maker, int gpl_i_state, string gut_t_name, int gtm_a_id, string gtm_t_name, decimal god_d_piece, decimal god_d_num, decimal god_d_setDadRate, int gci_a_id, decimal god_d_price, global::System.DateTime god_da_delivery, string machineProduceSum, string machineProducemeterSum, string machineProduceBadNum, string productexamineSum, string productexaminemeterSum, string productexamineBadSum, string productexaminebadmeterSum, string productexaminebadRate, string arrangeOrderFanSum, string arrangeOrderMeterSum, string arrangeSendFanSum, string arrangeSendMeterSum, string arrangeReceiveFanSum, string arrangeReceiveMeterSum, string lacingexamineSum, string lacingexaminemeterSum, string lacingexamineBadSum, string lacingexaminebadmeterSum, string lacingexaminebadRate, string productincomeMeterSum, string productoutcomeMeterSum, string productPlanSum, string productintockMeter, string productexaminebadfunSum, string arrangeinroadFan, string remainLacingexaminebadRate, string remainProductexaminebadRate) {
                v_gh_order_product_produceRow rowv_gh_order_product_produceRow = ((v_gh_order_product_produceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lacingexaminebadmeterSumNR, lacingexaminebadRateNR, god_d_stockNum, gcl_t_code, gh_orderproduct_selection, goi_t_code, goi_da_order, gcl_a_id, gcl_t_name, goi_i_verify_state, goi_i_close_state, gpl_a_id, gpl_t_series, gpl_t_code, gpl_t_name, gpl_t_colorNo, gut_a_id, gpl_t_unit, gpl_n_coursePiece, gpl_t_pattern, gpl_t_needleNo, gpl_t_needleDistance, gpl_n_needlePiece, gpl_n_width, gpl_n_courseWidth, gpl_n_length, gpl_n_courseLength, gpl_n_flowerDistance, gpl_t_waterPaper, gpl_t_paperStrength, gpl_t_outsideLineStrength, gpl_t_shuttleStrength, gpl_t_flowerType, gpl_d_produceDate, gpl_t_technique, gpl_t_designer, gpl_t_maker, gpl_i_state, gut_t_name, gtm_a_id, gtm_t_name, god_d_piece, god_d_num, god_d_setDadRate, gci_a_id, god_d_price, god_da_delivery, machineProduceSum, machineProducemeterSum, machineProduceBadNum, productexamineSum, productexaminemeterSum, productexamineBadSum, productexaminebadmeterSum, productexaminebadRate, arrangeOrderFanSum, arrangeOrderMeterSum, arrangeSendFanSum, arrangeSendMeterSum, arrangeReceiveFanSum, arrangeReceiveMeterSum, lacingexamineSum, lacingexaminemeterSum, lacingexamineBadSum, lacingexaminebadmeterSum, lacingexaminebadRate, productincomeMeterSum, productoutcomeMeterSum, productPlanSum, productintockMeter, productexaminebadfunSum, arrangeinroadFan, remainLacingexaminebadRate, remainProductexaminebadRate};
                rowv_gh_order_product_produceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_order_product_produceRow);
                return rowv_gh_order_product_produceRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_order_product_produceDataTable cln = ((v_gh_order_product_produceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_order_product_produceDataTable();
            }

            internal void InitVars() {
                this.columnlacingexaminebadmeterSumNR = base.Columns["lacingexaminebadmeterSumNR"];
                this.columnlacingexaminebadRateNR = base.Columns["lacingexaminebadRateNR"];
                this.columngod_d_stockNum = base.Columns["god_d_stockNum"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngh_orderproduct_selection = base.Columns["gh_orderproduct_selection"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_i_verify_state = base.Columns["goi_i_verify_state"];
                this.columngoi_i_close_state = base.Columns["goi_i_close_state"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngut_a_id = base.Columns["gut_a_id"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngpl_t_pattern = base.Columns["gpl_t_pattern"];
                this.columngpl_t_needleNo = base.Columns["gpl_t_needleNo"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngpl_n_needlePiece = base.Columns["gpl_n_needlePiece"];
                this.columngpl_n_width = base.Columns["gpl_n_width"];
                this.columngpl_n_courseWidth = base.Columns["gpl_n_courseWidth"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpl_n_courseLength = base.Columns["gpl_n_courseLength"];
                this.columngpl_n_flowerDistance = base.Columns["gpl_n_flowerDistance"];
                this.columngpl_t_waterPaper = base.Columns["gpl_t_waterPaper"];
                this.columngpl_t_paperStrength = base.Columns["gpl_t_paperStrength"];
                this.columngpl_t_outsideLineStrength = base.Columns["gpl_t_outsideLineStrength"];
                this.columngpl_t_shuttleStrength = base.Columns["gpl_t_shuttleStrength"];
                this.columngpl_t_flowerType = base.Columns["gpl_t_flowerType"];
                this.columngpl_d_produceDate = base.Columns["gpl_d_produceDate"];
                this.columngpl_t_technique = base.Columns["gpl_t_technique"];
                this.columngpl_t_designer = base.Columns["gpl_t_designer"];
                this.columngpl_t_maker = base.Columns["gpl_t_maker"];
                this.columngpl_i_state = base.Columns["gpl_i_state"];
                this.columngut_t_name = base.Columns["gut_t_name"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngod_d_piece = base.Columns["god_d_piece"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngod_d_setDadRate = base.Columns["god_d_setDadRate"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngod_d_price = base.Columns["god_d_price"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columnmachineProduceSum = base.Columns["machineProduceSum"];
                this.columnmachineProducemeterSum = base.Columns["machineProducemeterSum"];
                this.columnmachineProduceBadNum = base.Columns["machineProduceBadNum"];
                this.columnproductexamineSum = base.Columns["productexamineSum"];
                this.columnproductexaminemeterSum = base.Columns["productexaminemeterSum"];
                this.columnproductexamineBadSum = base.Columns["productexamineBadSum"];
                this.columnproductexaminebadmeterSum = base.Columns["productexaminebadmeterSum"];
                this.columnproductexaminebadRate = base.Columns["productexaminebadRate"];
                this.columnarrangeOrderFanSum = base.Columns["arrangeOrderFanSum"];
                this.columnarrangeOrderMeterSum = base.Columns["arrangeOrderMeterSum"];
                this.columnarrangeSendFanSum = base.Columns["arrangeSendFanSum"];
                this.columnarrangeSendMeterSum = base.Columns["arrangeSendMeterSum"];
                this.columnarrangeReceiveFanSum = base.Columns["arrangeReceiveFanSum"];
                this.columnarrangeReceiveMeterSum = base.Columns["arrangeReceiveMeterSum"];
                this.columnlacingexamineSum = base.Columns["lacingexamineSum"];
                this.columnlacingexaminemeterSum = base.Columns["lacingexaminemeterSum"];
                this.columnlacingexamineBadSum = base.Columns["lacingexamineBadSum"];
                this.columnlacingexaminebadmeterSum = base.Columns["lacingexaminebadmeterSum"];
                this.columnlacingexaminebadRate = base.Columns["lacingexaminebadRate"];
                this.columnproductincomeMeterSum = base.Columns["productincomeMeterSum"];
                this.columnproductoutcomeMeterSum = base.Columns["productoutcomeMeterSum"];
                this.columnproductPlanSum = base.Columns["productPlanSum"];
                this.columnproductintockMeter = base.Columns["productintockMeter"];
                this.columnproductexaminebadfunSum = base.Columns["productexaminebadfunSum"];
                this.columnarrangeinroadFan = base.Columns["arrangeinroadFan"];
                this.columnremainLacingexaminebadRate = base.Columns["remainLacingexaminebadRate"];
                this.columnremainProductexaminebadRate = base.Columns["remainProductexaminebadRate"];
            }

            private void InitClass() {
                this.columnlacingexaminebadmeterSumNR = new global::System.Data.DataColumn("lacingexaminebadmeterSumNR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlacingexaminebadmeterSumNR);
                this.columnlacingexaminebadRateNR = new global::System.Data.DataColumn("lacingexaminebadRateNR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlacingexaminebadRateNR);
                this.columngod_d_stockNum = new global::System.Data.DataColumn("god_d_stockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_stockNum);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngh_orderproduct_selection = new global::System.Data.DataColumn("gh_orderproduct_selection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_orderproduct_selection);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_i_verify_state = new global::System.Data.DataColumn("goi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_verify_state);
                this.columngoi_i_close_state = new global::System.Data.DataColumn("goi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_close_state);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngut_a_id = new global::System.Data.DataColumn("gut_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_a_id);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpl_n_coursePiece = new global::System.Data.DataColumn("gpl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursePiece);
                this.columngpl_t_pattern = new global::System.Data.DataColumn("gpl_t_pattern", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_pattern);
                this.columngpl_t_needleNo = new global::System.Data.DataColumn("gpl_t_needleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleNo);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columngpl_n_needlePiece = new global::System.Data.DataColumn("gpl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_needlePiece);
                this.columngpl_n_width = new global::System.Data.DataColumn("gpl_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_width);
                this.columngpl_n_courseWidth = new global::System.Data.DataColumn("gpl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_courseWidth);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngpl_n_courseLength = new global::System.Data.DataColumn("gpl_n_courseLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_courseLength);
                this.columngpl_n_flowerDistance = new global::System.Data.DataColumn("gpl_n_flowerDistance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_flowerDistance);
                this.columngpl_t_waterPaper = new global::System.Data.DataColumn("gpl_t_waterPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_waterPaper);
                this.columngpl_t_paperStrength = new global::System.Data.DataColumn("gpl_t_paperStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_paperStrength);
                this.columngpl_t_outsideLineStrength = new global::System.Data.DataColumn("gpl_t_outsideLineStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_outsideLineStrength);
                this.columngpl_t_shuttleStrength = new global::System.Data.DataColumn("gpl_t_shuttleStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_shuttleStrength);
                this.columngpl_t_flowerType = new global::System.Data.DataColumn("gpl_t_flowerType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_flowerType);
                this.columngpl_d_produceDate = new global::System.Data.DataColumn("gpl_d_produceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_d_produceDate);
                this.columngpl_t_technique = new global::System.Data.DataColumn("gpl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_technique);
                this.columngpl_t_designer = new global::System.Data.DataColumn("gpl_t_designer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_designer);
                this.columngpl_t_maker = new global::System.Data.DataColumn("gpl_t_maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_maker);
                this.columngpl_i_state = new global::System.Data.DataColumn("gpl_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_i_state);
                this.columngut_t_name = new global::System.Data.DataColumn("gut_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_t_name);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngod_d_piece = new global::System.Data.DataColumn("god_d_piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_piece);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngod_d_setDadRate = new global::System.Data.DataColumn("god_d_setDadRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setDadRate);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngod_d_price = new global::System.Data.DataColumn("god_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_price);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columnmachineProduceSum = new global::System.Data.DataColumn("machineProduceSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachineProduceSum);
                this.columnmachineProducemeterSum = new global::System.Data.DataColumn("machineProducemeterSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachineProducemeterSum);
                this.columnmachineProduceBadNum = new global::System.Data.DataColumn("machineProduceBadNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachineProduceBadNum);
                this.columnproductexamineSum = new global::System.Data.DataColumn("productexamineSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductexamineSum);
                this.columnproductexaminemeterSum = new global::System.Data.DataColumn("productexaminemeterSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductexaminemeterSum);
                this.columnproductexamineBadSum = new global::System.Data.DataColumn("productexamineBadSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductexamineBadSum);
                this.columnproductexaminebadmeterSum = new global::System.Data.DataColumn("productexaminebadmeterSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductexaminebadmeterSum);
                this.columnproductexaminebadRate = new global::System.Data.DataColumn("productexaminebadRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductexaminebadRate);
                this.columnarrangeOrderFanSum = new global::System.Data.DataColumn("arrangeOrderFanSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarrangeOrderFanSum);
                this.columnarrangeOrderMeterSum = new global::System.Data.DataColumn("arrangeOrderMeterSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarrangeOrderMeterSum);
                this.columnarrangeSendFanSum = new global::System.Data.DataColumn("arrangeSendFanSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarrangeSendFanSum);
                this.columnarrangeSendMeterSum = new global::System.Data.DataColumn("arrangeSendMeterSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarrangeSendMeterSum);
                this.columnarrangeReceiveFanSum = new global::System.Data.DataColumn("arrangeReceiveFanSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarrangeReceiveFanSum);
                this.columnarrangeReceiveMeterSum = new global::System.Data.DataColumn("arrangeReceiveMeterSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarrangeReceiveMeterSum);
                this.columnlacingexamineSum = new global::System.Data.DataColumn("lacingexamineSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlacingexamineSum);
                this.columnlacingexaminemeterSum = new global::System.Data.DataColumn("lacingexaminemeterSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlacingexaminemeterSum);
                this.columnlacingexamineBadSum = new global::System.Data.DataColumn("lacingexamineBadSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlacingexamineBadSum);
                this.columnlacingexaminebadmeterSum = new global::System.Data.DataColumn("lacingexaminebadmeterSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlacingexaminebadmeterSum);
                this.columnlacingexaminebadRate = new global::System.Data.DataColumn("lacingexaminebadRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlacingexaminebadRate);
                this.columnproductincomeMeterSum = new global::System.Data.DataColumn("productincomeMeterSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductincomeMeterSum);
                this.columnproductoutcomeMeterSum = new global::System.Data.DataColumn("productoutcomeMeterSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductoutcomeMeterSum);
                this.columnproductPlanSum = new global::System.Data.DataColumn("productPlanSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductPlanSum);
                this.columnproductintockMeter = new global::System.Data.DataColumn("productintockMeter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductintockMeter);
                this.columnproductexaminebadfunSum = new global::System.Data.DataColumn("productexaminebadfunSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductexaminebadfunSum);
                this.columnarrangeinroadFan = new global::System.Data.DataColumn("arrangeinroadFan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarrangeinroadFan);
                this.columnremainLacingexaminebadRate = new global::System.Data.DataColumn("remainLacingexaminebadRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremainLacingexaminebadRate);
                this.columnremainProductexaminebadRate = new global::System.Data.DataColumn("remainProductexaminebadRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremainProductexaminebadRate);
            }

            public v_gh_order_product_produceRow Newv_gh_order_product_produceRow() {
                return ((v_gh_order_product_produceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_order_product_produceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_order_product_produceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_order_product_produceRowChanged != null)) {
                    this.v_gh_order_product_produceRowChanged(this, new v_gh_order_product_produceRowChangeEvent(((v_gh_order_product_produceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_order_product_produceRowChanging != null)) {
                    this.v_gh_order_product_produceRowChanging(this, new v_gh_order_product_produceRowChangeEvent(((v_gh_order_product_produceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_order_product_produceRowDeleted != null)) {
                    this.v_gh_order_product_produceRowDeleted(this, new v_gh_order_product_produceRowChangeEvent(((v_gh_order_product_produceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_order_product_produceRowDeleting != null)) {
                    this.v_gh_order_product_produceRowDeleting(this, new v_gh_order_product_produceRowChangeEvent(((v_gh_order_product_produceRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_order_product_produceRow(v_gh_order_product_produceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class v_gh_order_product_produceRow : global::System.Data.DataRow {

            private v_gh_order_product_produceDataTable tablev_gh_order_product_produce;

            internal v_gh_order_product_produceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_order_product_produce = ((v_gh_order_product_produceDataTable)(this.Table));
            }

            public bool IslacingexaminebadmeterSumNRNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.lacingexaminebadmeterSumNRColumn);
            }

            public void SetlacingexaminebadmeterSumNRNull() {
                this[this.tablev_gh_order_product_produce.lacingexaminebadmeterSumNRColumn] = global::System.Convert.DBNull;
            }

            public bool IslacingexaminebadRateNRNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.lacingexaminebadRateNRColumn);
            }

            public void SetlacingexaminebadRateNRNull() {
                this[this.tablev_gh_order_product_produce.lacingexaminebadRateNRColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_stockNumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.god_d_stockNumColumn);
            }

            public void Setgod_d_stockNumNull() {
                this[this.tablev_gh_order_product_produce.god_d_stockNumColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gcl_t_codeColumn);
            }

            public void Setgcl_t_codeNull() {
                this[this.tablev_gh_order_product_produce.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gh_orderproduct_selection {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gh_orderproduct_selectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gh_orderproduct_selection\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gh_orderproduct_selectionColumn] = value;
                }
            }

            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_code\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.goi_t_codeColumn] = value;
                }
            }

            public global::System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_order_product_produce.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_da_order\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.goi_da_orderColumn] = value;
                }
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_produce.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gcl_a_idColumn] = value;
                }
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gcl_t_nameColumn] = value;
                }
            }

            public int goi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_produce.goi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_i_verify_state\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.goi_i_verify_stateColumn] = value;
                }
            }

            public int goi_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_produce.goi_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_i_close_state\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.goi_i_close_stateColumn] = value;
                }
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_produce.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_a_idColumn] = value;
                }
            }

            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_series\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_seriesColumn] = value;
                }
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_codeColumn] = value;
                }
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_nameColumn] = value;
                }
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_colorNoColumn] = value;
                }
            }

            public int gut_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_produce.gut_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gut_a_id\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gut_a_idColumn] = value;
                }
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_unitColumn] = value;
                }
            }

            public decimal gpl_n_coursePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_produce.gpl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_coursePiece\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_n_coursePieceColumn] = value;
                }
            }

            public string gpl_t_pattern {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_patternColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_pattern\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_patternColumn] = value;
                }
            }

            public string gpl_t_needleNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_needleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_needleNo\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_needleNoColumn] = value;
                }
            }

            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_needleDistance\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_needleDistanceColumn] = value;
                }
            }

            public decimal gpl_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_produce.gpl_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_needlePiece\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_n_needlePieceColumn] = value;
                }
            }

            public decimal gpl_n_width {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_produce.gpl_n_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_width\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_n_widthColumn] = value;
                }
            }

            public decimal gpl_n_courseWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_produce.gpl_n_courseWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_courseWidth\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_n_courseWidthColumn] = value;
                }
            }

            public decimal gpl_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_produce.gpl_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_length\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_n_lengthColumn] = value;
                }
            }

            public decimal gpl_n_courseLength {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_produce.gpl_n_courseLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_courseLength\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_n_courseLengthColumn] = value;
                }
            }

            public decimal gpl_n_flowerDistance {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_produce.gpl_n_flowerDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_flowerDistance\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_n_flowerDistanceColumn] = value;
                }
            }

            public string gpl_t_waterPaper {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_waterPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_waterPaper\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_waterPaperColumn] = value;
                }
            }

            public string gpl_t_paperStrength {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_paperStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_paperStrength\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_paperStrengthColumn] = value;
                }
            }

            public string gpl_t_outsideLineStrength {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_outsideLineStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_outsideLineStrength\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_outsideLineStrengthColumn] = value;
                }
            }

            public string gpl_t_shuttleStrength {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_shuttleStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_shuttleStrength\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_shuttleStrengthColumn] = value;
                }
            }

            public string gpl_t_flowerType {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_flowerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_flowerType\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_flowerTypeColumn] = value;
                }
            }

            public global::System.DateTime gpl_d_produceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_order_product_produce.gpl_d_produceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_d_produceDate\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_d_produceDateColumn] = value;
                }
            }

            public string gpl_t_technique {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_techniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_technique\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_techniqueColumn] = value;
                }
            }

            public string gpl_t_designer {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_designerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_designer\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_designerColumn] = value;
                }
            }

            public string gpl_t_maker {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_makerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_maker\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_t_makerColumn] = value;
                }
            }

            public int gpl_i_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_produce.gpl_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_i_state\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gpl_i_stateColumn] = value;
                }
            }

            public string gut_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gut_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gut_t_name\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gut_t_nameColumn] = value;
                }
            }

            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_produce.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_a_id\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gtm_a_idColumn] = value;
                }
            }

            public string gtm_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gtm_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_t_name\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gtm_t_nameColumn] = value;
                }
            }

            public decimal god_d_piece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_produce.god_d_pieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_piece\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.god_d_pieceColumn] = value;
                }
            }

            public decimal god_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_produce.god_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_num\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.god_d_numColumn] = value;
                }
            }

            public decimal god_d_setDadRate {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_produce.god_d_setDadRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_setDadRate\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.god_d_setDadRateColumn] = value;
                }
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_produce.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gci_a_idColumn] = value;
                }
            }

            public decimal god_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_produce.god_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_price\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.god_d_priceColumn] = value;
                }
            }

            public global::System.DateTime god_da_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_order_product_produce.god_da_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_da_delivery\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.god_da_deliveryColumn] = value;
                }
            }

            public string machineProduceSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.machineProduceSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'machineProduceSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.machineProduceSumColumn] = value;
                }
            }

            public string machineProducemeterSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.machineProducemeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'machineProducemeterSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.machineProducemeterSumColumn] = value;
                }
            }

            public string machineProduceBadNum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.machineProduceBadNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'machineProduceBadNum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.machineProduceBadNumColumn] = value;
                }
            }

            public string productexamineSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.productexamineSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'productexamineSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.productexamineSumColumn] = value;
                }
            }

            public string productexaminemeterSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.productexaminemeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'productexaminemeterSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.productexaminemeterSumColumn] = value;
                }
            }

            public string productexamineBadSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.productexamineBadSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'productexamineBadSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.productexamineBadSumColumn] = value;
                }
            }

            public string productexaminebadmeterSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.productexaminebadmeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'productexaminebadmeterSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.productexaminebadmeterSumColumn] = value;
                }
            }

            public string productexaminebadRate {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.productexaminebadRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'productexaminebadRate\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.productexaminebadRateColumn] = value;
                }
            }

            public string arrangeOrderFanSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.arrangeOrderFanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'arrangeOrderFanSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.arrangeOrderFanSumColumn] = value;
                }
            }

            public string arrangeOrderMeterSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.arrangeOrderMeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'arrangeOrderMeterSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.arrangeOrderMeterSumColumn] = value;
                }
            }

            public string arrangeSendFanSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.arrangeSendFanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'arrangeSendFanSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.arrangeSendFanSumColumn] = value;
                }
            }

            public string arrangeSendMeterSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.arrangeSendMeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'arrangeSendMeterSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.arrangeSendMeterSumColumn] = value;
                }
            }

            public string arrangeReceiveFanSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.arrangeReceiveFanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'arrangeReceiveFanSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.arrangeReceiveFanSumColumn] = value;
                }
            }

            public string arrangeReceiveMeterSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.arrangeReceiveMeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'arrangeReceiveMeterSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.arrangeReceiveMeterSumColumn] = value;
                }
            }

            public string lacingexamineSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.lacingexamineSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lacingexamineSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.lacingexamineSumColumn] = value;
                }
            }

            public string lacingexaminemeterSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.lacingexaminemeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lacingexaminemeterSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.lacingexaminemeterSumColumn] = value;
                }
            }

            public string lacingexamineBadSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.lacingexamineBadSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lacingexamineBadSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.lacingexamineBadSumColumn] = value;
                }
            }

            public string lacingexaminebadmeterSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.lacingexaminebadmeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lacingexaminebadmeterSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.lacingexaminebadmeterSumColumn] = value;
                }
            }

            public string lacingexaminebadRate {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.lacingexaminebadRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lacingexaminebadRate\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.lacingexaminebadRateColumn] = value;
                }
            }

            public string productincomeMeterSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.productincomeMeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'productincomeMeterSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.productincomeMeterSumColumn] = value;
                }
            }

            public string productoutcomeMeterSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.productoutcomeMeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'productoutcomeMeterSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.productoutcomeMeterSumColumn] = value;
                }
            }

            public string productPlanSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.productPlanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'productPlanSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.productPlanSumColumn] = value;
                }
            }

            public string productintockMeter {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.productintockMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'productintockMeter\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.productintockMeterColumn] = value;
                }
            }

            public string productexaminebadfunSum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.productexaminebadfunSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'productexaminebadfunSum\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.productexaminebadfunSumColumn] = value;
                }
            }

            public string arrangeinroadFan {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.arrangeinroadFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'arrangeinroadFan\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.arrangeinroadFanColumn] = value;
                }
            }

            public string remainLacingexaminebadRate {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.remainLacingexaminebadRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'remainLacingexaminebadRate\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.remainLacingexaminebadRateColumn] = value;
                }
            }

            public string remainProductexaminebadRate {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.remainProductexaminebadRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'remainProductexaminebadRate\' in table \'v_gh_order_product_produce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.remainProductexaminebadRateColumn] = value;
                }
            }

            public void SetremainProductexaminebadRateNull() {
                this[this.tablev_gh_order_product_produce.remainProductexaminebadRateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_order_product_produceRowChangeEvent : global::System.EventArgs {

            private v_gh_order_product_produceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_order_product_produceRowChangeEvent(v_gh_order_product_produceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_order_product_produceRow Row {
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
        public partial class gh_lacing_examine_qualityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngled_t_quality;

            public gh_lacing_examine_qualityDataTable() {
                this.TableName = "gh_lacing_examine_quality";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_lacing_examine_qualityDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gled_t_qualityColumn {
                get {
                    return this.columngled_t_quality;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_lacing_examine_qualityRow this[int index] {
                get {
                    return ((gh_lacing_examine_qualityRow)(this.Rows[index]));
                }
            }

            public event gh_lacing_examine_qualityRowChangeEventHandler gh_lacing_examine_qualityRowChanging;

            public event gh_lacing_examine_qualityRowChangeEventHandler gh_lacing_examine_qualityRowChanged;

            public event gh_lacing_examine_qualityRowChangeEventHandler gh_lacing_examine_qualityRowDeleting;

            public event gh_lacing_examine_qualityRowChangeEventHandler gh_lacing_examine_qualityRowDeleted;

            public void Addgh_lacing_examine_qualityRow(gh_lacing_examine_qualityRow row) {
                this.Rows.Add(row);
            }

            public gh_lacing_examine_qualityRow Addgh_lacing_examine_qualityRow(string gpl_t_code, string gled_t_quality) {
                gh_lacing_examine_qualityRow rowgh_lacing_examine_qualityRow = ((gh_lacing_examine_qualityRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpl_t_code, gled_t_quality};
                rowgh_lacing_examine_qualityRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_lacing_examine_qualityRow);
                return rowgh_lacing_examine_qualityRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_lacing_examine_qualityDataTable cln = ((gh_lacing_examine_qualityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_lacing_examine_qualityDataTable();
            }

            internal void InitVars() {
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngled_t_quality = base.Columns["gled_t_quality"];
            }

            private void InitClass() {
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngled_t_quality = new global::System.Data.DataColumn("gled_t_quality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_quality);
            }

            public gh_lacing_examine_qualityRow Newgh_lacing_examine_qualityRow() {
                return ((gh_lacing_examine_qualityRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_lacing_examine_qualityRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_lacing_examine_qualityRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_lacing_examine_qualityRowChanged != null)) {
                    this.gh_lacing_examine_qualityRowChanged(this, new gh_lacing_examine_qualityRowChangeEvent(((gh_lacing_examine_qualityRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_lacing_examine_qualityRowChanging != null)) {
                    this.gh_lacing_examine_qualityRowChanging(this, new gh_lacing_examine_qualityRowChangeEvent(((gh_lacing_examine_qualityRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_lacing_examine_qualityRowDeleted != null)) {
                    this.gh_lacing_examine_qualityRowDeleted(this, new gh_lacing_examine_qualityRowChangeEvent(((gh_lacing_examine_qualityRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_lacing_examine_qualityRowDeleting != null)) {
                    this.gh_lacing_examine_qualityRowDeleting(this, new gh_lacing_examine_qualityRowChangeEvent(((gh_lacing_examine_qualityRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_lacing_examine_qualityRow(gh_lacing_examine_qualityRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_lacing_examine_qualityRow : global::System.Data.DataRow {

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_lacing_examine_quality.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_lacing_examine_quality.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgled_t_qualityNull() {
                return this.IsNull(this.tablegh_lacing_examine_quality.gled_t_qualityColumn);
            }

            public void Setgled_t_qualityNull() {
                this[this.tablegh_lacing_examine_quality.gled_t_qualityColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_lacing_examine_qualityRowChangeEvent : global::System.EventArgs {

            private gh_lacing_examine_qualityRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_lacing_examine_qualityRowChangeEvent(gh_lacing_examine_qualityRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_lacing_examine_qualityRow Row {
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
        public partial class bisiness_companyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public bisiness_companyDataTable() {
                this.TableName = "bisiness_company";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal bisiness_companyDataTable(global::System.Data.DataTable table) {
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

            public bisiness_companyRow this[int index] {
                get {
                    return ((bisiness_companyRow)(this.Rows[index]));
                }
            }

            public event bisiness_companyRowChangeEventHandler bisiness_companyRowChanging;

            public event bisiness_companyRowChangeEventHandler bisiness_companyRowChanged;

            public event bisiness_companyRowChangeEventHandler bisiness_companyRowDeleting;

            public event bisiness_companyRowChangeEventHandler bisiness_companyRowDeleted;

            public void Addbisiness_companyRow(bisiness_companyRow row) {
                this.Rows.Add(row);
            }

            public bisiness_companyRow Addbisiness_companyRow(string gdd_t_value, int gdd_a_id, string gdd_t_code) {
                bisiness_companyRow rowbisiness_companyRow = ((bisiness_companyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdd_t_code};
                rowbisiness_companyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowbisiness_companyRow);
                return rowbisiness_companyRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                bisiness_companyDataTable cln = ((bisiness_companyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new bisiness_companyDataTable();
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

            public bisiness_companyRow Newbisiness_companyRow() {
                return ((bisiness_companyRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bisiness_companyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(bisiness_companyRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bisiness_companyRowChanged != null)) {
                    this.bisiness_companyRowChanged(this, new bisiness_companyRowChangeEvent(((bisiness_companyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bisiness_companyRowChanging != null)) {
                    this.bisiness_companyRowChanging(this, new bisiness_companyRowChangeEvent(((bisiness_companyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bisiness_companyRowDeleted != null)) {
                    this.bisiness_companyRowDeleted(this, new bisiness_companyRowChangeEvent(((bisiness_companyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bisiness_companyRowDeleting != null)) {
                    this.bisiness_companyRowDeleting(this, new bisiness_companyRowChangeEvent(((bisiness_companyRow)(e.Row)), e.Action));
                }
            }

            public void Removebisiness_companyRow(bisiness_companyRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class bisiness_companyRow : global::System.Data.DataRow {

            private bisiness_companyDataTable tablebisiness_company;

            internal bisiness_companyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebisiness_company = ((bisiness_companyDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablebisiness_company.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'bisiness_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebisiness_company.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablebisiness_company.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablebisiness_company.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablebisiness_company.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'bisiness_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebisiness_company.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablebisiness_company.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablebisiness_company.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablebisiness_company.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'bisiness_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebisiness_company.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablebisiness_company.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablebisiness_company.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class bisiness_companyRowChangeEvent : global::System.EventArgs {

            private bisiness_companyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public bisiness_companyRowChangeEvent(bisiness_companyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public bisiness_companyRow Row {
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
        public partial class order_typeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public order_typeDataTable() {
                this.TableName = "order_type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal order_typeDataTable(global::System.Data.DataTable table) {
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

            public order_typeRow this[int index] {
                get {
                    return ((order_typeRow)(this.Rows[index]));
                }
            }

            public event order_typeRowChangeEventHandler order_typeRowChanging;

            public event order_typeRowChangeEventHandler order_typeRowChanged;

            public event order_typeRowChangeEventHandler order_typeRowDeleting;

            public event order_typeRowChangeEventHandler order_typeRowDeleted;

            public void Addorder_typeRow(order_typeRow row) {
                this.Rows.Add(row);
            }

            public order_typeRow Addorder_typeRow(string gdd_t_value, int gdd_a_id, string gdd_t_code) {
                order_typeRow roworder_typeRow = ((order_typeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdd_t_code};
                roworder_typeRow.ItemArray = columnValuesArray;
                this.Rows.Add(roworder_typeRow);
                return roworder_typeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                order_typeDataTable cln = ((order_typeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new order_typeDataTable();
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

            public order_typeRow Neworder_typeRow() {
                return ((order_typeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new order_typeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(order_typeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.order_typeRowChanged != null)) {
                    this.order_typeRowChanged(this, new order_typeRowChangeEvent(((order_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.order_typeRowChanging != null)) {
                    this.order_typeRowChanging(this, new order_typeRowChangeEvent(((order_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.order_typeRowDeleted != null)) {
                    this.order_typeRowDeleted(this, new order_typeRowChangeEvent(((order_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.order_typeRowDeleting != null)) {
                    this.order_typeRowDeleting(this, new order_typeRowChangeEvent(((order_typeRow)(e.Row)), e.Action));
                }
            }

            public void Removeorder_typeRow(order_typeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class order_typeRow : global::System.Data.DataRow {

            private order_typeDataTable tableorder_type;

            internal order_typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableorder_type = ((order_typeDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tableorder_type.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'order_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableorder_type.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tableorder_type.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tableorder_type.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tableorder_type.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'order_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableorder_type.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tableorder_type.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tableorder_type.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tableorder_type.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'order_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableorder_type.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tableorder_type.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tableorder_type.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class order_typeRowChangeEvent : global::System.EventArgs {

            private order_typeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public order_typeRowChangeEvent(order_typeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public order_typeRow Row {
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

        public partial class destination_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_code;

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            public destination_listRow Adddestination_listRow(int gdd_a_id, string gdd_t_value, string gdd_t_code) {
                destination_listRow rowdestination_listRow = ((destination_listRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdd_t_value, gdd_t_code};
                rowdestination_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdestination_listRow);
                return rowdestination_listRow;
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class destination_listRow : global::System.Data.DataRow {

            private destination_listDataTable tabledestination_list;

            internal destination_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledestination_list = ((destination_listDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tabledestination_list.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'destination_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestination_list.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tabledestination_list.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tabledestination_list.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tabledestination_list.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'destination_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestination_list.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tabledestination_list.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tabledestination_list.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tabledestination_list.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'destination_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestination_list.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tabledestination_list.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tabledestination_list.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class destination_listRowChangeEvent : global::System.EventArgs {

            private destination_listRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public destination_listRowChangeEvent(destination_listRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public destination_listRow Row {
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

        public partial class dic_rlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private dic_rlRowChangeEventHandler bz;

            private dic_rlRowChangeEventHandler ca;

            private dic_rlRowChangeEventHandler bw;

            private dic_rlRowChangeEventHandler bx;

            public dic_rlRow Adddic_rlRow(int gdd_a_id, string gdd_t_code, string gdd_t_value) {
                dic_rlRow rowdic_rlRow = ((dic_rlRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdd_t_code, gdd_t_value};
                rowdic_rlRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdic_rlRow);
                return rowdic_rlRow;
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dic_rlRow : global::System.Data.DataRow {

            private dic_rlDataTable tabledic_rl;

            internal dic_rlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledic_rl = ((dic_rlDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tabledic_rl.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'dic_rl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledic_rl.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tabledic_rl.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tabledic_rl.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tabledic_rl.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'dic_rl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledic_rl.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tabledic_rl.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tabledic_rl.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tabledic_rl.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'dic_rl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledic_rl.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tabledic_rl.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tabledic_rl.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dic_rlRowChangeEvent : global::System.EventArgs {

            private dic_rlRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public dic_rlRowChangeEvent(dic_rlRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public dic_rlRow Row {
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
        public partial class gh_material_typeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmt_t_name;

            private global::System.Data.DataColumn columngmt_a_id;

            private global::System.Data.DataColumn columngmt_t_code;

            public gh_material_typeDataTable() {
                this.TableName = "gh_material_type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_material_typeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
                }
            }

            public global::System.Data.DataColumn gmt_a_idColumn {
                get {
                    return this.columngmt_a_id;
                }
            }

            public global::System.Data.DataColumn gmt_t_codeColumn {
                get {
                    return this.columngmt_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_material_typeRow this[int index] {
                get {
                    return ((gh_material_typeRow)(this.Rows[index]));
                }
            }

            public event gh_material_typeRowChangeEventHandler gh_material_typeRowChanging;

            public event gh_material_typeRowChangeEventHandler gh_material_typeRowChanged;

            public event gh_material_typeRowChangeEventHandler gh_material_typeRowDeleting;

            public event gh_material_typeRowChangeEventHandler gh_material_typeRowDeleted;

            public void Addgh_material_typeRow(gh_material_typeRow row) {
                this.Rows.Add(row);
            }

            public gh_material_typeRow Addgh_material_typeRow(string gmt_t_name, string gmt_t_code) {
                gh_material_typeRow rowgh_material_typeRow = ((gh_material_typeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gmt_t_name, null, gmt_t_code};
                rowgh_material_typeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_typeRow);
                return rowgh_material_typeRow;
            }

            public gh_material_typeRow FindBygmt_a_id(int gmt_a_id) {
                return ((gh_material_typeRow)(this.Rows.Find(new object[] {
                            gmt_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_material_typeDataTable cln = ((gh_material_typeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_typeDataTable();
            }

            internal void InitVars() {
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngmt_a_id = base.Columns["gmt_a_id"];
                this.columngmt_t_code = base.Columns["gmt_t_code"];
            }

            private void InitClass() {
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngmt_a_id = new global::System.Data.DataColumn("gmt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_a_id);
                this.columngmt_t_code = new global::System.Data.DataColumn("gmt_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngmt_a_id}, true));
                this.columngmt_a_id.AllowDBNull = false;
                this.columngmt_a_id.Unique = true;
            }

            public gh_material_typeRow Newgh_material_typeRow() {
                return ((gh_material_typeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_typeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_material_typeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_typeRowChanged != null)) {
                    this.gh_material_typeRowChanged(this, new gh_material_typeRowChangeEvent(((gh_material_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_typeRowChanging != null)) {
                    this.gh_material_typeRowChanging(this, new gh_material_typeRowChangeEvent(((gh_material_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_typeRowDeleted != null)) {
                    this.gh_material_typeRowDeleted(this, new gh_material_typeRowChangeEvent(((gh_material_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_typeRowDeleting != null)) {
                    this.gh_material_typeRowDeleting(this, new gh_material_typeRowChangeEvent(((gh_material_typeRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_material_typeRow(gh_material_typeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_typeRow : global::System.Data.DataRow {

            private gh_material_typeDataTable tablegh_material_type;

            internal gh_material_typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_type = ((gh_material_typeDataTable)(this.Table));
            }

            public string gmt_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_type.gmt_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmt_t_name\' in table \'gh_material_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_type.gmt_t_nameColumn] = value;
                }
            }

            public bool Isgmt_t_nameNull() {
                return this.IsNull(this.tablegh_material_type.gmt_t_nameColumn);
            }

            public void Setgmt_t_nameNull() {
                this[this.tablegh_material_type.gmt_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int gmt_a_id {
                get {
                    return ((int)(this[this.tablegh_material_type.gmt_a_idColumn]));
                }
                set {
                    this[this.tablegh_material_type.gmt_a_idColumn] = value;
                }
            }

            public string gmt_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_type.gmt_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmt_t_code\' in table \'gh_material_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_type.gmt_t_codeColumn] = value;
                }
            }

            public bool Isgmt_t_codeNull() {
                return this.IsNull(this.tablegh_material_type.gmt_t_codeColumn);
            }

            public void Setgmt_t_codeNull() {
                this[this.tablegh_material_type.gmt_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_material_typeRowChangeEvent : global::System.EventArgs {

            private gh_material_typeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_material_typeRowChangeEvent(gh_material_typeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_material_typeRow Row {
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

            public gh_coloring_catalogueRow Addgh_coloring_catalogueRow(string gcc_t_name, string gcc_t_code) {
                gh_coloring_catalogueRow rowgh_coloring_catalogueRow = ((gh_coloring_catalogueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcc_t_name, null, gcc_t_code};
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
            }

            private void InitClass() {
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_code = new global::System.Data.DataColumn("gcc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_code);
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
        public partial class product_offerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpfd_a_id;

            private global::System.Data.DataColumn columngpf_a_id;

            private global::System.Data.DataColumn columngpf_t_code;

            private global::System.Data.DataColumn columngpf_da_offerdate;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngpfd_n_customerprice;

            private global::System.Data.DataColumn columngpfd_n_minqty;

            private global::System.Data.DataColumn columngtm_a_id;

            public product_offerDataTable() {
                this.TableName = "product_offer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal product_offerDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpf_da_offerdateColumn {
                get {
                    return this.columngpf_da_offerdate;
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

            public global::System.Data.DataColumn gpfd_n_customerpriceColumn {
                get {
                    return this.columngpfd_n_customerprice;
                }
            }

            public global::System.Data.DataColumn gpfd_n_minqtyColumn {
                get {
                    return this.columngpfd_n_minqty;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public product_offerRow this[int index] {
                get {
                    return ((product_offerRow)(this.Rows[index]));
                }
            }

            public event product_offerRowChangeEventHandler product_offerRowChanging;

            public event product_offerRowChangeEventHandler product_offerRowChanged;

            public event product_offerRowChangeEventHandler product_offerRowDeleting;

            public event product_offerRowChangeEventHandler product_offerRowDeleted;

            public void Addproduct_offerRow(product_offerRow row) {
                this.Rows.Add(row);
            }

            public product_offerRow Addproduct_offerRow(int gpfd_a_id, int gpf_a_id, string gpf_t_code, global::System.DateTime gpf_da_offerdate, int gpl_a_id, int gcl_a_id, decimal gpfd_n_customerprice, decimal gpfd_n_minqty, int gtm_a_id) {
                product_offerRow rowproduct_offerRow = ((product_offerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpfd_a_id, gpf_a_id, gpf_t_code, gpf_da_offerdate, gpl_a_id, gcl_a_id, gpfd_n_customerprice, gpfd_n_minqty, gtm_a_id};
                rowproduct_offerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowproduct_offerRow);
                return rowproduct_offerRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                product_offerDataTable cln = ((product_offerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new product_offerDataTable();
            }

            internal void InitVars() {
                this.columngpfd_a_id = base.Columns["gpfd_a_id"];
                this.columngpf_a_id = base.Columns["gpf_a_id"];
                this.columngpf_t_code = base.Columns["gpf_t_code"];
                this.columngpf_da_offerdate = base.Columns["gpf_da_offerdate"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngpfd_n_customerprice = base.Columns["gpfd_n_customerprice"];
                this.columngpfd_n_minqty = base.Columns["gpfd_n_minqty"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
            }

            private void InitClass() {
                this.columngpfd_a_id = new global::System.Data.DataColumn("gpfd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_a_id);
                this.columngpf_a_id = new global::System.Data.DataColumn("gpf_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_a_id);
                this.columngpf_t_code = new global::System.Data.DataColumn("gpf_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_code);
                this.columngpf_da_offerdate = new global::System.Data.DataColumn("gpf_da_offerdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_da_offerdate);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngpfd_n_customerprice = new global::System.Data.DataColumn("gpfd_n_customerprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_n_customerprice);
                this.columngpfd_n_minqty = new global::System.Data.DataColumn("gpfd_n_minqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_n_minqty);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
            }

            public product_offerRow Newproduct_offerRow() {
                return ((product_offerRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new product_offerRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(product_offerRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.product_offerRowChanged != null)) {
                    this.product_offerRowChanged(this, new product_offerRowChangeEvent(((product_offerRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.product_offerRowChanging != null)) {
                    this.product_offerRowChanging(this, new product_offerRowChangeEvent(((product_offerRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.product_offerRowDeleted != null)) {
                    this.product_offerRowDeleted(this, new product_offerRowChangeEvent(((product_offerRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.product_offerRowDeleting != null)) {
                    this.product_offerRowDeleting(this, new product_offerRowChangeEvent(((product_offerRow)(e.Row)), e.Action));
                }
            }

            public void Removeproduct_offerRow(product_offerRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class product_offerRow : global::System.Data.DataRow {

            private product_offerDataTable tableproduct_offer;

            internal product_offerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableproduct_offer = ((product_offerDataTable)(this.Table));
            }

            public int gpfd_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_offer.gpfd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpfd_a_id\' in table \'product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduct_offer.gpfd_a_idColumn] = value;
                }
            }

            public bool Isgpfd_a_idNull() {
                return this.IsNull(this.tableproduct_offer.gpfd_a_idColumn);
            }

            public void Setgpfd_a_idNull() {
                this[this.tableproduct_offer.gpfd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gpf_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_offer.gpf_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_a_id\' in table \'product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduct_offer.gpf_a_idColumn] = value;
                }
            }

            public bool Isgpf_a_idNull() {
                return this.IsNull(this.tableproduct_offer.gpf_a_idColumn);
            }

            public void Setgpf_a_idNull() {
                this[this.tableproduct_offer.gpf_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpf_t_code {
                get {
                    try {
                        return ((string)(this[this.tableproduct_offer.gpf_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_t_code\' in table \'product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduct_offer.gpf_t_codeColumn] = value;
                }
            }

            public bool Isgpf_t_codeNull() {
                return this.IsNull(this.tableproduct_offer.gpf_t_codeColumn);
            }

            public void Setgpf_t_codeNull() {
                this[this.tableproduct_offer.gpf_t_codeColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpf_da_offerdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableproduct_offer.gpf_da_offerdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpf_da_offerdate\' in table \'product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduct_offer.gpf_da_offerdateColumn] = value;
                }
            }

            public bool Isgpf_da_offerdateNull() {
                return this.IsNull(this.tableproduct_offer.gpf_da_offerdateColumn);
            }

            public void Setgpf_da_offerdateNull() {
                this[this.tableproduct_offer.gpf_da_offerdateColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_offer.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduct_offer.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tableproduct_offer.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tableproduct_offer.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_offer.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduct_offer.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tableproduct_offer.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tableproduct_offer.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public decimal gpfd_n_customerprice {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_offer.gpfd_n_customerpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpfd_n_customerprice\' in table \'product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduct_offer.gpfd_n_customerpriceColumn] = value;
                }
            }

            public bool Isgpfd_n_customerpriceNull() {
                return this.IsNull(this.tableproduct_offer.gpfd_n_customerpriceColumn);
            }

            public void Setgpfd_n_customerpriceNull() {
                this[this.tableproduct_offer.gpfd_n_customerpriceColumn] = global::System.Convert.DBNull;
            }

            public decimal gpfd_n_minqty {
                get {
                    try {
                        return ((decimal)(this[this.tableproduct_offer.gpfd_n_minqtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpfd_n_minqty\' in table \'product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduct_offer.gpfd_n_minqtyColumn] = value;
                }
            }

            public bool Isgpfd_n_minqtyNull() {
                return this.IsNull(this.tableproduct_offer.gpfd_n_minqtyColumn);
            }

            public void Setgpfd_n_minqtyNull() {
                this[this.tableproduct_offer.gpfd_n_minqtyColumn] = global::System.Convert.DBNull;
            }

            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_offer.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_a_id\' in table \'product_offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduct_offer.gtm_a_idColumn] = value;
                }
            }

            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tableproduct_offer.gtm_a_idColumn);
            }

            public void Setgtm_a_idNull() {
                this[this.tableproduct_offer.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class product_offerRowChangeEvent : global::System.EventArgs {

            private product_offerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public product_offerRowChangeEvent(product_offerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public product_offerRow Row {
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
        public partial class v_gh_product_lotnumber_inout_queyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columnlotnumber;

            private global::System.Data.DataColumn columngsu_t_code;

            private global::System.Data.DataColumn columninstocknum;

            private global::System.Data.DataColumn columninstockdays;

            public v_gh_product_lotnumber_inout_queyDataTable() {
                this.TableName = "v_gh_product_lotnumber_inout_quey";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_product_lotnumber_inout_queyDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn lotnumberColumn {
                get {
                    return this.columnlotnumber;
                }
            }

            public global::System.Data.DataColumn gsu_t_codeColumn {
                get {
                    return this.columngsu_t_code;
                }
            }

            public global::System.Data.DataColumn instocknumColumn {
                get {
                    return this.columninstocknum;
                }
            }

            public global::System.Data.DataColumn instockdaysColumn {
                get {
                    return this.columninstockdays;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_product_lotnumber_inout_queyRow this[int index] {
                get {
                    return ((v_gh_product_lotnumber_inout_queyRow)(this.Rows[index]));
                }
            }

            public event v_gh_product_lotnumber_inout_queyRowChangeEventHandler v_gh_product_lotnumber_inout_queyRowChanging;

            public event v_gh_product_lotnumber_inout_queyRowChangeEventHandler v_gh_product_lotnumber_inout_queyRowChanged;

            public event v_gh_product_lotnumber_inout_queyRowChangeEventHandler v_gh_product_lotnumber_inout_queyRowDeleting;

            public event v_gh_product_lotnumber_inout_queyRowChangeEventHandler v_gh_product_lotnumber_inout_queyRowDeleted;

            public void Addv_gh_product_lotnumber_inout_queyRow(v_gh_product_lotnumber_inout_queyRow row) {
                this.Rows.Add(row);
            }

            public v_gh_product_lotnumber_inout_queyRow Addv_gh_product_lotnumber_inout_queyRow(int gpl_a_id, int gtm_a_id, string lotnumber, string gsu_t_code, decimal instocknum, int instockdays) {
                v_gh_product_lotnumber_inout_queyRow rowv_gh_product_lotnumber_inout_queyRow = ((v_gh_product_lotnumber_inout_queyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpl_a_id, gtm_a_id, lotnumber, gsu_t_code, instocknum, instockdays};
                rowv_gh_product_lotnumber_inout_queyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_product_lotnumber_inout_queyRow);
                return rowv_gh_product_lotnumber_inout_queyRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_product_lotnumber_inout_queyDataTable cln = ((v_gh_product_lotnumber_inout_queyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_product_lotnumber_inout_queyDataTable();
            }

            internal void InitVars() {
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columnlotnumber = base.Columns["lotnumber"];
                this.columngsu_t_code = base.Columns["gsu_t_code"];
                this.columninstocknum = base.Columns["instocknum"];
                this.columninstockdays = base.Columns["instockdays"];
            }

            private void InitClass() {
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columnlotnumber = new global::System.Data.DataColumn("lotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlotnumber);
                this.columngsu_t_code = new global::System.Data.DataColumn("gsu_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsu_t_code);
                this.columninstocknum = new global::System.Data.DataColumn("instocknum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstocknum);
                this.columninstockdays = new global::System.Data.DataColumn("instockdays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstockdays);
            }

            public v_gh_product_lotnumber_inout_queyRow Newv_gh_product_lotnumber_inout_queyRow() {
                return ((v_gh_product_lotnumber_inout_queyRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_product_lotnumber_inout_queyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_product_lotnumber_inout_queyRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_product_lotnumber_inout_queyRowChanged != null)) {
                    this.v_gh_product_lotnumber_inout_queyRowChanged(this, new v_gh_product_lotnumber_inout_queyRowChangeEvent(((v_gh_product_lotnumber_inout_queyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_product_lotnumber_inout_queyRowChanging != null)) {
                    this.v_gh_product_lotnumber_inout_queyRowChanging(this, new v_gh_product_lotnumber_inout_queyRowChangeEvent(((v_gh_product_lotnumber_inout_queyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_product_lotnumber_inout_queyRowDeleted != null)) {
                    this.v_gh_product_lotnumber_inout_queyRowDeleted(this, new v_gh_product_lotnumber_inout_queyRowChangeEvent(((v_gh_product_lotnumber_inout_queyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_product_lotnumber_inout_queyRowDeleting != null)) {
                    this.v_gh_product_lotnumber_inout_queyRowDeleting(this, new v_gh_product_lotnumber_inout_queyRowChangeEvent(((v_gh_product_lotnumber_inout_queyRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_product_lotnumber_inout_queyRow(v_gh_product_lotnumber_inout_queyRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_product_lotnumber_inout_queyRow : global::System.Data.DataRow {

            private v_gh_product_lotnumber_inout_queyDataTable tablev_gh_product_lotnumber_inout_quey;

            internal v_gh_product_lotnumber_inout_queyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_product_lotnumber_inout_quey = ((v_gh_product_lotnumber_inout_queyDataTable)(this.Table));
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_lotnumber_inout_quey.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'v_gh_product_lotnumber_inout_quey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotnumber_inout_quey.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_product_lotnumber_inout_quey.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablev_gh_product_lotnumber_inout_quey.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_lotnumber_inout_quey.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_a_id\' in table \'v_gh_product_lotnumber_inout_quey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotnumber_inout_quey.gtm_a_idColumn] = value;
                }
            }

            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablev_gh_product_lotnumber_inout_quey.gtm_a_idColumn);
            }

            public void Setgtm_a_idNull() {
                this[this.tablev_gh_product_lotnumber_inout_quey.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string lotnumber {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_lotnumber_inout_quey.lotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lotnumber\' in table \'v_gh_product_lotnumber_inout_quey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotnumber_inout_quey.lotnumberColumn] = value;
                }
            }

            public bool IslotnumberNull() {
                return this.IsNull(this.tablev_gh_product_lotnumber_inout_quey.lotnumberColumn);
            }

            public void SetlotnumberNull() {
                this[this.tablev_gh_product_lotnumber_inout_quey.lotnumberColumn] = global::System.Convert.DBNull;
            }

            public string gsu_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_lotnumber_inout_quey.gsu_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsu_t_code\' in table \'v_gh_product_lotnumber_inout_quey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotnumber_inout_quey.gsu_t_codeColumn] = value;
                }
            }

            public bool Isgsu_t_codeNull() {
                return this.IsNull(this.tablev_gh_product_lotnumber_inout_quey.gsu_t_codeColumn);
            }

            public void Setgsu_t_codeNull() {
                this[this.tablev_gh_product_lotnumber_inout_quey.gsu_t_codeColumn] = global::System.Convert.DBNull;
            }

            public decimal instocknum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_lotnumber_inout_quey.instocknumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'instocknum\' in table \'v_gh_product_lotnumber_inout_quey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotnumber_inout_quey.instocknumColumn] = value;
                }
            }

            public bool IsinstocknumNull() {
                return this.IsNull(this.tablev_gh_product_lotnumber_inout_quey.instocknumColumn);
            }

            public void SetinstocknumNull() {
                this[this.tablev_gh_product_lotnumber_inout_quey.instocknumColumn] = global::System.Convert.DBNull;
            }

            public int instockdays {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_lotnumber_inout_quey.instockdaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'instockdays\' in table \'v_gh_product_lotnumber_inout_quey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotnumber_inout_quey.instockdaysColumn] = value;
                }
            }

            public bool IsinstockdaysNull() {
                return this.IsNull(this.tablev_gh_product_lotnumber_inout_quey.instockdaysColumn);
            }

            public void SetinstockdaysNull() {
                this[this.tablev_gh_product_lotnumber_inout_quey.instockdaysColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_product_lotnumber_inout_queyRowChangeEvent : global::System.EventArgs {

            private v_gh_product_lotnumber_inout_queyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_product_lotnumber_inout_queyRowChangeEvent(v_gh_product_lotnumber_inout_queyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_product_lotnumber_inout_queyRow Row {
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
