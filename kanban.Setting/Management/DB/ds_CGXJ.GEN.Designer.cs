#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    public partial class ds_CGXJ : global::System.Data.DataSet {

        private gh_stock_enquiryqueryDataTable tablegh_stock_enquiryquery;

        private gh_stock_enquiryDataTable tablegh_stock_enquiry;

        private gh_stock_enquerydetailDataTable tablegh_stock_enquerydetail;

        private gh_stock_enquiry_seqDataTable tablegh_stock_enquiry_seq;

        private gh_provide_catalogueDataTable tablegh_provide_catalogue;

        private gh_material_catalogueDataTable tablegh_material_catalogue;

        private gh_material_typeDataTable tablegh_material_type;

        private gh_dictionary_detailDataTable tablegh_dictionary_detail;

        private dic_specDataTable tabledic_spec;

        private v_tyzd_textureDataTable tablev_tyzd_texture;

        private v_tyzd_colorDataTable tablev_tyzd_color;

        public ds_CGXJ() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_enquiryqueryDataTable gh_stock_enquiryquery {
            get {
                return this.tablegh_stock_enquiryquery;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_enquiryDataTable gh_stock_enquiry {
            get {
                return this.tablegh_stock_enquiry;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_enquerydetailDataTable gh_stock_enquerydetail {
            get {
                return this.tablegh_stock_enquerydetail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_enquiry_seqDataTable gh_stock_enquiry_seq {
            get {
                return this.tablegh_stock_enquiry_seq;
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
        public gh_material_catalogueDataTable gh_material_catalogue {
            get {
                return this.tablegh_material_catalogue;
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
        public gh_dictionary_detailDataTable gh_dictionary_detail {
            get {
                return this.tablegh_dictionary_detail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dic_specDataTable dic_spec {
            get {
                return this.tabledic_spec;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tyzd_textureDataTable v_tyzd_texture {
            get {
                return this.tablev_tyzd_texture;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tyzd_colorDataTable v_tyzd_color {
            get {
                return this.tablev_tyzd_color;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_CGXJ cln = ((ds_CGXJ)(base.Clone()));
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
                if ((ds.Tables["gh_stock_enquiryquery"] != null)) {
                    base.Tables.Add(new gh_stock_enquiryqueryDataTable(ds.Tables["gh_stock_enquiryquery"]));
                }
                if ((ds.Tables["gh_stock_enquiry"] != null)) {
                    base.Tables.Add(new gh_stock_enquiryDataTable(ds.Tables["gh_stock_enquiry"]));
                }
                if ((ds.Tables["gh_stock_enquerydetail"] != null)) {
                    base.Tables.Add(new gh_stock_enquerydetailDataTable(ds.Tables["gh_stock_enquerydetail"]));
                }
                if ((ds.Tables["gh_stock_enquiry_seq"] != null)) {
                    base.Tables.Add(new gh_stock_enquiry_seqDataTable(ds.Tables["gh_stock_enquiry_seq"]));
                }
                if ((ds.Tables["gh_provide_catalogue"] != null)) {
                    base.Tables.Add(new gh_provide_catalogueDataTable(ds.Tables["gh_provide_catalogue"]));
                }
                if ((ds.Tables["gh_material_catalogue"] != null)) {
                    base.Tables.Add(new gh_material_catalogueDataTable(ds.Tables["gh_material_catalogue"]));
                }
                if ((ds.Tables["gh_material_type"] != null)) {
                    base.Tables.Add(new gh_material_typeDataTable(ds.Tables["gh_material_type"]));
                }
                if ((ds.Tables["gh_dictionary_detail"] != null)) {
                    base.Tables.Add(new gh_dictionary_detailDataTable(ds.Tables["gh_dictionary_detail"]));
                }
                if ((ds.Tables["dic_spec"] != null)) {
                    base.Tables.Add(new dic_specDataTable(ds.Tables["dic_spec"]));
                }
                if ((ds.Tables["v_tyzd_texture"] != null)) {
                    base.Tables.Add(new v_tyzd_textureDataTable(ds.Tables["v_tyzd_texture"]));
                }
                if ((ds.Tables["v_tyzd_color"] != null)) {
                    base.Tables.Add(new v_tyzd_colorDataTable(ds.Tables["v_tyzd_color"]));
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
            this.tablegh_stock_enquiryquery = ((gh_stock_enquiryqueryDataTable)(base.Tables["gh_stock_enquiryquery"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_enquiryquery != null)) {
                    this.tablegh_stock_enquiryquery.InitVars();
                }
            }
            this.tablegh_stock_enquiry = ((gh_stock_enquiryDataTable)(base.Tables["gh_stock_enquiry"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_enquiry != null)) {
                    this.tablegh_stock_enquiry.InitVars();
                }
            }
            this.tablegh_stock_enquerydetail = ((gh_stock_enquerydetailDataTable)(base.Tables["gh_stock_enquerydetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_enquerydetail != null)) {
                    this.tablegh_stock_enquerydetail.InitVars();
                }
            }
            this.tablegh_stock_enquiry_seq = ((gh_stock_enquiry_seqDataTable)(base.Tables["gh_stock_enquiry_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_enquiry_seq != null)) {
                    this.tablegh_stock_enquiry_seq.InitVars();
                }
            }
            this.tablegh_provide_catalogue = ((gh_provide_catalogueDataTable)(base.Tables["gh_provide_catalogue"]));
            if ((initTable == true)) {
                if ((this.tablegh_provide_catalogue != null)) {
                    this.tablegh_provide_catalogue.InitVars();
                }
            }
            this.tablegh_material_catalogue = ((gh_material_catalogueDataTable)(base.Tables["gh_material_catalogue"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_catalogue != null)) {
                    this.tablegh_material_catalogue.InitVars();
                }
            }
            this.tablegh_material_type = ((gh_material_typeDataTable)(base.Tables["gh_material_type"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_type != null)) {
                    this.tablegh_material_type.InitVars();
                }
            }
            this.tablegh_dictionary_detail = ((gh_dictionary_detailDataTable)(base.Tables["gh_dictionary_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_dictionary_detail != null)) {
                    this.tablegh_dictionary_detail.InitVars();
                }
            }
            this.tabledic_spec = ((dic_specDataTable)(base.Tables["dic_spec"]));
            if ((initTable == true)) {
                if ((this.tabledic_spec != null)) {
                    this.tabledic_spec.InitVars();
                }
            }
            this.tablev_tyzd_texture = ((v_tyzd_textureDataTable)(base.Tables["v_tyzd_texture"]));
            if ((initTable == true)) {
                if ((this.tablev_tyzd_texture != null)) {
                    this.tablev_tyzd_texture.InitVars();
                }
            }
            this.tablev_tyzd_color = ((v_tyzd_colorDataTable)(base.Tables["v_tyzd_color"]));
            if ((initTable == true)) {
                if ((this.tablev_tyzd_color != null)) {
                    this.tablev_tyzd_color.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "ds_CGXJ";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CGXJ.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_stock_enquiryquery = new gh_stock_enquiryqueryDataTable();
            base.Tables.Add(this.tablegh_stock_enquiryquery);
            this.tablegh_stock_enquiry = new gh_stock_enquiryDataTable();
            base.Tables.Add(this.tablegh_stock_enquiry);
            this.tablegh_stock_enquerydetail = new gh_stock_enquerydetailDataTable();
            base.Tables.Add(this.tablegh_stock_enquerydetail);
            this.tablegh_stock_enquiry_seq = new gh_stock_enquiry_seqDataTable();
            base.Tables.Add(this.tablegh_stock_enquiry_seq);
            this.tablegh_provide_catalogue = new gh_provide_catalogueDataTable();
            base.Tables.Add(this.tablegh_provide_catalogue);
            this.tablegh_material_catalogue = new gh_material_catalogueDataTable();
            base.Tables.Add(this.tablegh_material_catalogue);
            this.tablegh_material_type = new gh_material_typeDataTable();
            base.Tables.Add(this.tablegh_material_type);
            this.tablegh_dictionary_detail = new gh_dictionary_detailDataTable();
            base.Tables.Add(this.tablegh_dictionary_detail);
            this.tabledic_spec = new dic_specDataTable();
            base.Tables.Add(this.tabledic_spec);
            this.tablev_tyzd_texture = new v_tyzd_textureDataTable();
            base.Tables.Add(this.tablev_tyzd_texture);
            this.tablev_tyzd_color = new v_tyzd_colorDataTable();
            base.Tables.Add(this.tablev_tyzd_color);
        }

        private bool ShouldSerializegh_stock_enquiryquery() {
            return false;
        }

        private bool ShouldSerializegh_stock_enquiry() {
            return false;
        }

        private bool ShouldSerializegh_stock_enquerydetail() {
            return false;
        }

        private bool ShouldSerializegh_stock_enquiry_seq() {
            return false;
        }

        private bool ShouldSerializegh_provide_catalogue() {
            return false;
        }

        private bool ShouldSerializegh_material_catalogue() {
            return false;
        }

        private bool ShouldSerializegh_material_type() {
            return false;
        }

        private bool ShouldSerializegh_dictionary_detail() {
            return false;
        }

        private bool ShouldSerializedic_spec() {
            return false;
        }

        private bool ShouldSerializev_tyzd_texture() {
            return false;
        }

        private bool ShouldSerializev_tyzd_color() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_stock_enquiryqueryRowChangeEventHandler(object sender, gh_stock_enquiryqueryRowChangeEvent e);

        public delegate void gh_stock_enquiryRowChangeEventHandler(object sender, gh_stock_enquiryRowChangeEvent e);

        public delegate void gh_stock_enquerydetailRowChangeEventHandler(object sender, gh_stock_enquerydetailRowChangeEvent e);

        public delegate void gh_stock_enquiry_seqRowChangeEventHandler(object sender, gh_stock_enquiry_seqRowChangeEvent e);

        public delegate void gh_provide_catalogueRowChangeEventHandler(object sender, gh_provide_catalogueRowChangeEvent e);

        public delegate void gh_material_catalogueRowChangeEventHandler(object sender, gh_material_catalogueRowChangeEvent e);

        public delegate void gh_material_typeRowChangeEventHandler(object sender, gh_material_typeRowChangeEvent e);

        public delegate void gh_dictionary_detailRowChangeEventHandler(object sender, gh_dictionary_detailRowChangeEvent e);

        public delegate void dic_specRowChangeEventHandler(object sender, dic_specRowChangeEvent e);

        public delegate void v_tyzd_textureRowChangeEventHandler(object sender, v_tyzd_textureRowChangeEvent e);

        public delegate void v_tyzd_colorRowChangeEventHandler(object sender, v_tyzd_colorRowChangeEvent e);

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_stock_enquiryqueryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsed_i_quote;

            private global::System.Data.DataColumn columngsed_i_minnum;

            private global::System.Data.DataColumn columngse_a_id;

            private global::System.Data.DataColumn columngsed_a_id;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngse_da_validdate;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngse_b_verify;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngpc_t_code;

            private global::System.Data.DataColumn columngsed_t_remark;

            private global::System.Data.DataColumn columngsed_i_quoteYard;

            private global::System.Data.DataColumn columngsed_i_minnumYard;

            private global::System.Data.DataColumn columngsed_t_remark1;

            private global::System.Data.DataColumn columngse_t_code;

            private global::System.Data.DataColumn columngse_da_enquirydate;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngpc_t_address;

            private global::System.Data.DataColumn columngpc_t_phone;

            private global::System.Data.DataColumn columngpc_t_linkman;

            private global::System.Data.DataColumn columngse_da_quotedate;

            private global::System.Data.DataColumn columngse_t_operator;

            public gh_stock_enquiryqueryDataTable() {
                this.TableName = "gh_stock_enquiryquery";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_stock_enquiryqueryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gse_a_idColumn {
                get {
                    return this.columngse_a_id;
                }
            }

            public global::System.Data.DataColumn gsed_a_idColumn {
                get {
                    return this.columngsed_a_id;
                }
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

            public global::System.Data.DataColumn gse_da_validdateColumn {
                get {
                    return this.columngse_da_validdate;
                }
            }

            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            public global::System.Data.DataColumn gse_b_verifyColumn {
                get {
                    return this.columngse_b_verify;
                }
            }

            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            public global::System.Data.DataColumn gpc_t_codeColumn {
                get {
                    return this.columngpc_t_code;
                }
            }

            public global::System.Data.DataColumn gsed_t_remarkColumn {
                get {
                    return this.columngsed_t_remark;
                }
            }

            public global::System.Data.DataColumn gsed_i_quoteYardColumn {
                get {
                    return this.columngsed_i_quoteYard;
                }
            }

            public global::System.Data.DataColumn gsed_i_minnumYardColumn {
                get {
                    return this.columngsed_i_minnumYard;
                }
            }

            public global::System.Data.DataColumn gsed_t_remark1Column {
                get {
                    return this.columngsed_t_remark1;
                }
            }

            public global::System.Data.DataColumn gse_t_codeColumn {
                get {
                    return this.columngse_t_code;
                }
            }

            public global::System.Data.DataColumn gse_da_enquirydateColumn {
                get {
                    return this.columngse_da_enquirydate;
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

            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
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

            public global::System.Data.DataColumn gpc_t_linkmanColumn {
                get {
                    return this.columngpc_t_linkman;
                }
            }

            public global::System.Data.DataColumn gse_da_quotedateColumn {
                get {
                    return this.columngse_da_quotedate;
                }
            }

            public global::System.Data.DataColumn gse_t_operatorColumn {
                get {
                    return this.columngse_t_operator;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_stock_enquiryqueryRow this[int index] {
                get {
                    return ((gh_stock_enquiryqueryRow)(this.Rows[index]));
                }
            }

            public event gh_stock_enquiryqueryRowChangeEventHandler gh_stock_enquiryqueryRowChanging;

            public event gh_stock_enquiryqueryRowChangeEventHandler gh_stock_enquiryqueryRowChanged;

            public event gh_stock_enquiryqueryRowChangeEventHandler gh_stock_enquiryqueryRowDeleting;

            public event gh_stock_enquiryqueryRowChangeEventHandler gh_stock_enquiryqueryRowDeleted;

            public void Addgh_stock_enquiryqueryRow(gh_stock_enquiryqueryRow row) {
                this.Rows.Add(row);
            }

            public gh_stock_enquiryqueryRow Addgh_stock_enquiryqueryRow(decimal gsed_i_quote, decimal gsed_i_minnum, int gse_a_id, int gsed_a_id, int gpc_a_id, int gmc_a_id, global::System.DateTime gse_da_validdate, string gmc_t_name, int gse_b_verify, string gmc_t_unit, string gmc_t_type, string gpc_t_code, string gsed_t_remark, decimal gsed_i_quoteYard, decimal gsed_i_minnumYard, string gsed_t_remark1, string gse_t_code, global::System.DateTime gse_da_enquirydate, string gpc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gpc_t_address, string gpc_t_phone, string gpc_t_linkman, global::System.DateTime gse_da_quotedate, string gse_t_operator) {
                gh_stock_enquiryqueryRow rowgh_stock_enquiryqueryRow = ((gh_stock_enquiryqueryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsed_i_quote, gsed_i_minnum, gse_a_id, gsed_a_id, gpc_a_id, gmc_a_id, gse_da_validdate, gmc_t_name, gse_b_verify, gmc_t_unit, gmc_t_type, gpc_t_code, gsed_t_remark, gsed_i_quoteYard, gsed_i_minnumYard, gsed_t_remark1, gse_t_code, gse_da_enquirydate, gpc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gpc_t_address, gpc_t_phone, gpc_t_linkman, gse_da_quotedate, gse_t_operator};
                rowgh_stock_enquiryqueryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_stock_enquiryqueryRow);
                return rowgh_stock_enquiryqueryRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_stock_enquiryqueryDataTable cln = ((gh_stock_enquiryqueryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_stock_enquiryqueryDataTable();
            }

            internal void InitVars() {
                this.columngsed_i_quote = base.Columns["gsed_i_quote"];
                this.columngsed_i_minnum = base.Columns["gsed_i_minnum"];
                this.columngse_a_id = base.Columns["gse_a_id"];
                this.columngsed_a_id = base.Columns["gsed_a_id"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngse_da_validdate = base.Columns["gse_da_validdate"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngse_b_verify = base.Columns["gse_b_verify"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngpc_t_code = base.Columns["gpc_t_code"];
                this.columngsed_t_remark = base.Columns["gsed_t_remark"];
                this.columngsed_i_quoteYard = base.Columns["gsed_i_quoteYard"];
                this.columngsed_i_minnumYard = base.Columns["gsed_i_minnumYard"];
                this.columngsed_t_remark1 = base.Columns["gsed_t_remark1"];
                this.columngse_t_code = base.Columns["gse_t_code"];
                this.columngse_da_enquirydate = base.Columns["gse_da_enquirydate"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngpc_t_address = base.Columns["gpc_t_address"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngpc_t_linkman = base.Columns["gpc_t_linkman"];
                this.columngse_da_quotedate = base.Columns["gse_da_quotedate"];
                this.columngse_t_operator = base.Columns["gse_t_operator"];
            }

            private void InitClass() {
                this.columngsed_i_quote = new global::System.Data.DataColumn("gsed_i_quote", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_i_quote);
                this.columngsed_i_minnum = new global::System.Data.DataColumn("gsed_i_minnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_i_minnum);
                this.columngse_a_id = new global::System.Data.DataColumn("gse_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_a_id);
                this.columngsed_a_id = new global::System.Data.DataColumn("gsed_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_a_id);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngse_da_validdate = new global::System.Data.DataColumn("gse_da_validdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_da_validdate);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngse_b_verify = new global::System.Data.DataColumn("gse_b_verify", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_b_verify);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngpc_t_code = new global::System.Data.DataColumn("gpc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_code);
                this.columngsed_t_remark = new global::System.Data.DataColumn("gsed_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_remark);
                this.columngsed_i_quoteYard = new global::System.Data.DataColumn("gsed_i_quoteYard", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_i_quoteYard);
                this.columngsed_i_minnumYard = new global::System.Data.DataColumn("gsed_i_minnumYard", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_i_minnumYard);
                this.columngsed_t_remark1 = new global::System.Data.DataColumn("gsed_t_remark1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_remark1);
                this.columngse_t_code = new global::System.Data.DataColumn("gse_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_t_code);
                this.columngse_da_enquirydate = new global::System.Data.DataColumn("gse_da_enquirydate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_da_enquirydate);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngpc_t_address = new global::System.Data.DataColumn("gpc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_address);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngpc_t_linkman = new global::System.Data.DataColumn("gpc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_linkman);
                this.columngse_da_quotedate = new global::System.Data.DataColumn("gse_da_quotedate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_da_quotedate);
                this.columngse_t_operator = new global::System.Data.DataColumn("gse_t_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_t_operator);
            }

            public gh_stock_enquiryqueryRow Newgh_stock_enquiryqueryRow() {
                return ((gh_stock_enquiryqueryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_stock_enquiryqueryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_stock_enquiryqueryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_stock_enquiryqueryRowChanged != null)) {
                    this.gh_stock_enquiryqueryRowChanged(this, new gh_stock_enquiryqueryRowChangeEvent(((gh_stock_enquiryqueryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_stock_enquiryqueryRowChanging != null)) {
                    this.gh_stock_enquiryqueryRowChanging(this, new gh_stock_enquiryqueryRowChangeEvent(((gh_stock_enquiryqueryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_stock_enquiryqueryRowDeleted != null)) {
                    this.gh_stock_enquiryqueryRowDeleted(this, new gh_stock_enquiryqueryRowChangeEvent(((gh_stock_enquiryqueryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_stock_enquiryqueryRowDeleting != null)) {
                    this.gh_stock_enquiryqueryRowDeleting(this, new gh_stock_enquiryqueryRowChangeEvent(((gh_stock_enquiryqueryRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_stock_enquiryqueryRow(gh_stock_enquiryqueryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_stock_enquiryqueryRow : global::System.Data.DataRow {

            public bool Isgse_a_idNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gse_a_idColumn);
            }

            public void Setgse_a_idNull() {
                this[this.tablegh_stock_enquiryquery.gse_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpc_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiryquery.gpc_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_address\' in table \'gh_stock_enquiryquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gpc_t_addressColumn] = value;
                }
            }

            public bool Isgpc_t_addressNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gpc_t_addressColumn);
            }

            public void Setgpc_t_addressNull() {
                this[this.tablegh_stock_enquiryquery.gpc_t_addressColumn] = global::System.Convert.DBNull;
            }

            public string gpc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiryquery.gpc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_phone\' in table \'gh_stock_enquiryquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gpc_t_phoneColumn] = value;
                }
            }

            public bool Isgpc_t_phoneNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gpc_t_phoneColumn);
            }

            public void Setgpc_t_phoneNull() {
                this[this.tablegh_stock_enquiryquery.gpc_t_phoneColumn] = global::System.Convert.DBNull;
            }

            public string gpc_t_linkman {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiryquery.gpc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_linkman\' in table \'gh_stock_enquiryquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gpc_t_linkmanColumn] = value;
                }
            }

            public bool Isgpc_t_linkmanNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gpc_t_linkmanColumn);
            }

            public void Setgpc_t_linkmanNull() {
                this[this.tablegh_stock_enquiryquery.gpc_t_linkmanColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gse_da_quotedate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_enquiryquery.gse_da_quotedateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gse_da_quotedate\' in table \'gh_stock_enquiryquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gse_da_quotedateColumn] = value;
                }
            }

            public bool Isgse_da_quotedateNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gse_da_quotedateColumn);
            }

            public void Setgse_da_quotedateNull() {
                this[this.tablegh_stock_enquiryquery.gse_da_quotedateColumn] = global::System.Convert.DBNull;
            }

            public string gse_t_operator {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiryquery.gse_t_operatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gse_t_operator\' in table \'gh_stock_enquiryquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gse_t_operatorColumn] = value;
                }
            }

            public bool Isgse_t_operatorNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gse_t_operatorColumn);
            }

            public void Setgse_t_operatorNull() {
                this[this.tablegh_stock_enquiryquery.gse_t_operatorColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_stock_enquiryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpc_t_address;

            private global::System.Data.DataColumn columngpc_t_phone;

            private global::System.Data.DataColumn columngpc_t_linkman;

            private global::System.Data.DataColumn columngse_b_tax;

            private global::System.Data.DataColumn columngse_da_quotedate;

            private global::System.Data.DataColumn columngse_t_operator;

            private global::System.Data.DataColumn columngse_t_verify;

            private global::System.Data.DataColumn columngse_da_verifydate;

            private global::System.Data.DataColumn columngse_b_verify;

            private global::System.Data.DataColumn columngse_t_remark;

            private global::System.Data.DataColumn columngse_da_validdate;

            private global::System.Data.DataColumn columngse_n_taxrate;

            private global::System.Data.DataColumn columngse_t_code;

            private global::System.Data.DataColumn columngse_da_enquirydate;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngse_a_id;

            public gh_stock_enquiryDataTable() {
                this.TableName = "gh_stock_enquiry";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_stock_enquiryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpc_t_linkmanColumn {
                get {
                    return this.columngpc_t_linkman;
                }
            }

            public global::System.Data.DataColumn gse_b_taxColumn {
                get {
                    return this.columngse_b_tax;
                }
            }

            public global::System.Data.DataColumn gse_da_quotedateColumn {
                get {
                    return this.columngse_da_quotedate;
                }
            }

            public global::System.Data.DataColumn gse_t_operatorColumn {
                get {
                    return this.columngse_t_operator;
                }
            }

            public global::System.Data.DataColumn gse_t_verifyColumn {
                get {
                    return this.columngse_t_verify;
                }
            }

            public global::System.Data.DataColumn gse_da_verifydateColumn {
                get {
                    return this.columngse_da_verifydate;
                }
            }

            public global::System.Data.DataColumn gse_b_verifyColumn {
                get {
                    return this.columngse_b_verify;
                }
            }

            public global::System.Data.DataColumn gse_t_remarkColumn {
                get {
                    return this.columngse_t_remark;
                }
            }

            public global::System.Data.DataColumn gse_da_validdateColumn {
                get {
                    return this.columngse_da_validdate;
                }
            }

            public global::System.Data.DataColumn gse_n_taxrateColumn {
                get {
                    return this.columngse_n_taxrate;
                }
            }

            public global::System.Data.DataColumn gse_t_codeColumn {
                get {
                    return this.columngse_t_code;
                }
            }

            public global::System.Data.DataColumn gse_da_enquirydateColumn {
                get {
                    return this.columngse_da_enquirydate;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            public global::System.Data.DataColumn gse_a_idColumn {
                get {
                    return this.columngse_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_stock_enquiryRow this[int index] {
                get {
                    return ((gh_stock_enquiryRow)(this.Rows[index]));
                }
            }

            public event gh_stock_enquiryRowChangeEventHandler gh_stock_enquiryRowChanging;

            public event gh_stock_enquiryRowChangeEventHandler gh_stock_enquiryRowChanged;

            public event gh_stock_enquiryRowChangeEventHandler gh_stock_enquiryRowDeleting;

            public event gh_stock_enquiryRowChangeEventHandler gh_stock_enquiryRowDeleted;

            public void Addgh_stock_enquiryRow(gh_stock_enquiryRow row) {
                this.Rows.Add(row);
            }

            public gh_stock_enquiryRow Addgh_stock_enquiryRow(string gpc_t_address, string gpc_t_phone, string gpc_t_linkman, bool gse_b_tax, global::System.DateTime gse_da_quotedate, string gse_t_operator, string gse_t_verify, global::System.DateTime gse_da_verifydate, int gse_b_verify, string gse_t_remark, global::System.DateTime gse_da_validdate, decimal gse_n_taxrate, string gse_t_code, global::System.DateTime gse_da_enquirydate, int gpc_a_id, string gpc_t_name) {
                gh_stock_enquiryRow rowgh_stock_enquiryRow = ((gh_stock_enquiryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpc_t_address, gpc_t_phone, gpc_t_linkman, gse_b_tax, gse_da_quotedate, gse_t_operator, gse_t_verify, gse_da_verifydate, gse_b_verify, gse_t_remark, gse_da_validdate, gse_n_taxrate, gse_t_code, gse_da_enquirydate, gpc_a_id, gpc_t_name, null};
                rowgh_stock_enquiryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_stock_enquiryRow);
                return rowgh_stock_enquiryRow;
            }

            public gh_stock_enquiryRow FindBygse_a_id(int gse_a_id) {
                return ((gh_stock_enquiryRow)(this.Rows.Find(new object[] {
                            gse_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_stock_enquiryDataTable cln = ((gh_stock_enquiryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_stock_enquiryDataTable();
            }

            internal void InitVars() {
                this.columngpc_t_address = base.Columns["gpc_t_address"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngpc_t_linkman = base.Columns["gpc_t_linkman"];
                this.columngse_b_tax = base.Columns["gse_b_tax"];
                this.columngse_da_quotedate = base.Columns["gse_da_quotedate"];
                this.columngse_t_operator = base.Columns["gse_t_operator"];
                this.columngse_t_verify = base.Columns["gse_t_verify"];
                this.columngse_da_verifydate = base.Columns["gse_da_verifydate"];
                this.columngse_b_verify = base.Columns["gse_b_verify"];
                this.columngse_t_remark = base.Columns["gse_t_remark"];
                this.columngse_da_validdate = base.Columns["gse_da_validdate"];
                this.columngse_n_taxrate = base.Columns["gse_n_taxrate"];
                this.columngse_t_code = base.Columns["gse_t_code"];
                this.columngse_da_enquirydate = base.Columns["gse_da_enquirydate"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngse_a_id = base.Columns["gse_a_id"];
            }

            private void InitClass() {
                this.columngpc_t_address = new global::System.Data.DataColumn("gpc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_address);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngpc_t_linkman = new global::System.Data.DataColumn("gpc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_linkman);
                this.columngse_b_tax = new global::System.Data.DataColumn("gse_b_tax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_b_tax);
                this.columngse_da_quotedate = new global::System.Data.DataColumn("gse_da_quotedate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_da_quotedate);
                this.columngse_t_operator = new global::System.Data.DataColumn("gse_t_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_t_operator);
                this.columngse_t_verify = new global::System.Data.DataColumn("gse_t_verify", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_t_verify);
                this.columngse_da_verifydate = new global::System.Data.DataColumn("gse_da_verifydate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_da_verifydate);
                this.columngse_b_verify = new global::System.Data.DataColumn("gse_b_verify", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_b_verify);
                this.columngse_t_remark = new global::System.Data.DataColumn("gse_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_t_remark);
                this.columngse_da_validdate = new global::System.Data.DataColumn("gse_da_validdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_da_validdate);
                this.columngse_n_taxrate = new global::System.Data.DataColumn("gse_n_taxrate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_n_taxrate);
                this.columngse_t_code = new global::System.Data.DataColumn("gse_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_t_code);
                this.columngse_da_enquirydate = new global::System.Data.DataColumn("gse_da_enquirydate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_da_enquirydate);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngse_a_id = new global::System.Data.DataColumn("gse_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_a_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngse_a_id}, true));
                this.columngse_a_id.AllowDBNull = false;
                this.columngse_a_id.Unique = true;
            }

            public gh_stock_enquiryRow Newgh_stock_enquiryRow() {
                return ((gh_stock_enquiryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_stock_enquiryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_stock_enquiryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_stock_enquiryRowChanged != null)) {
                    this.gh_stock_enquiryRowChanged(this, new gh_stock_enquiryRowChangeEvent(((gh_stock_enquiryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_stock_enquiryRowChanging != null)) {
                    this.gh_stock_enquiryRowChanging(this, new gh_stock_enquiryRowChangeEvent(((gh_stock_enquiryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_stock_enquiryRowDeleted != null)) {
                    this.gh_stock_enquiryRowDeleted(this, new gh_stock_enquiryRowChangeEvent(((gh_stock_enquiryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_stock_enquiryRowDeleting != null)) {
                    this.gh_stock_enquiryRowDeleting(this, new gh_stock_enquiryRowChangeEvent(((gh_stock_enquiryRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_stock_enquiryRow(gh_stock_enquiryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_stock_enquiryRow : global::System.Data.DataRow {

            private gh_stock_enquiryDataTable tablegh_stock_enquiry;

            internal gh_stock_enquiryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_stock_enquiry = ((gh_stock_enquiryDataTable)(this.Table));
            }

            public string gse_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiry.gse_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gse_t_code\' in table \'gh_stock_enquiry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiry.gse_t_codeColumn] = value;
                }
            }

            public global::System.DateTime gse_da_enquirydate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_enquiry.gse_da_enquirydateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gse_da_enquirydate\' in table \'gh_stock_enquiry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiry.gse_da_enquirydateColumn] = value;
                }
            }

            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_enquiry.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_a_id\' in table \'gh_stock_enquiry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiry.gpc_a_idColumn] = value;
                }
            }

            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiry.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_name\' in table \'gh_stock_enquiry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiry.gpc_t_nameColumn] = value;
                }
            }

            public int gse_a_id {
                get {
                    return ((int)(this[this.tablegh_stock_enquiry.gse_a_idColumn]));
                }
                set {
                    this[this.tablegh_stock_enquiry.gse_a_idColumn] = value;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_stock_enquerydetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsed_a_id;

            private global::System.Data.DataColumn columngse_a_id;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngsed_i_quote;

            private global::System.Data.DataColumn columngsed_i_minnum;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngsed_t_remark;

            private global::System.Data.DataColumn columngsed_i_quoteYard;

            private global::System.Data.DataColumn columngsed_i_minnumYard;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngsed_i_cycle;

            private global::System.Data.DataColumn columngsed_n_vatUsed_fee;

            private global::System.Data.DataColumn columngsed_o_pic;

            private global::System.Data.DataColumn columngmt_a_id;

            private global::System.Data.DataColumn columngsed_t_remark1;

            public gh_stock_enquerydetailDataTable() {
                this.TableName = "gh_stock_enquerydetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_stock_enquerydetailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gsed_a_idColumn {
                get {
                    return this.columngsed_a_id;
                }
            }

            public global::System.Data.DataColumn gse_a_idColumn {
                get {
                    return this.columngse_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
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

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            public global::System.Data.DataColumn gsed_t_remarkColumn {
                get {
                    return this.columngsed_t_remark;
                }
            }

            public global::System.Data.DataColumn gsed_i_quoteYardColumn {
                get {
                    return this.columngsed_i_quoteYard;
                }
            }

            public global::System.Data.DataColumn gsed_i_minnumYardColumn {
                get {
                    return this.columngsed_i_minnumYard;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gsed_i_cycleColumn {
                get {
                    return this.columngsed_i_cycle;
                }
            }

            public global::System.Data.DataColumn gsed_n_vatUsed_feeColumn {
                get {
                    return this.columngsed_n_vatUsed_fee;
                }
            }

            public global::System.Data.DataColumn gsed_o_picColumn {
                get {
                    return this.columngsed_o_pic;
                }
            }

            public global::System.Data.DataColumn gmt_a_idColumn {
                get {
                    return this.columngmt_a_id;
                }
            }

            public global::System.Data.DataColumn gsed_t_remark1Column {
                get {
                    return this.columngsed_t_remark1;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_stock_enquerydetailRow this[int index] {
                get {
                    return ((gh_stock_enquerydetailRow)(this.Rows[index]));
                }
            }

            public event gh_stock_enquerydetailRowChangeEventHandler gh_stock_enquerydetailRowChanging;

            public event gh_stock_enquerydetailRowChangeEventHandler gh_stock_enquerydetailRowChanged;

            public event gh_stock_enquerydetailRowChangeEventHandler gh_stock_enquerydetailRowDeleting;

            public event gh_stock_enquerydetailRowChangeEventHandler gh_stock_enquerydetailRowDeleted;

            public void Addgh_stock_enquerydetailRow(gh_stock_enquerydetailRow row) {
                this.Rows.Add(row);
            }

            public gh_stock_enquerydetailRow Addgh_stock_enquerydetailRow(int gse_a_id, int gmc_a_id, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, decimal gsed_i_quote, decimal gsed_i_minnum, string gmc_t_name, string gmc_t_unit, string gmc_t_type, string gsed_t_remark, decimal gsed_i_quoteYard, decimal gsed_i_minnumYard, int gtm_a_id, int gsed_i_cycle, decimal gsed_n_vatUsed_fee, byte[] gsed_o_pic, int gmt_a_id, string gsed_t_remark1) {
                gh_stock_enquerydetailRow rowgh_stock_enquerydetailRow = ((gh_stock_enquerydetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gse_a_id, gmc_a_id, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gsed_i_quote, gsed_i_minnum, gmc_t_name, gmc_t_unit, gmc_t_type, gsed_t_remark, gsed_i_quoteYard, gsed_i_minnumYard, gtm_a_id, gsed_i_cycle, gsed_n_vatUsed_fee, gsed_o_pic, gmt_a_id, gsed_t_remark1};
                rowgh_stock_enquerydetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_stock_enquerydetailRow);
                return rowgh_stock_enquerydetailRow;
            }

            public gh_stock_enquerydetailRow FindBygsed_a_id(int gsed_a_id) {
                return ((gh_stock_enquerydetailRow)(this.Rows.Find(new object[] {
                            gsed_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_stock_enquerydetailDataTable cln = ((gh_stock_enquerydetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_stock_enquerydetailDataTable();
            }

            internal void InitVars() {
                this.columngsed_a_id = base.Columns["gsed_a_id"];
                this.columngse_a_id = base.Columns["gse_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngsed_i_quote = base.Columns["gsed_i_quote"];
                this.columngsed_i_minnum = base.Columns["gsed_i_minnum"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngsed_t_remark = base.Columns["gsed_t_remark"];
                this.columngsed_i_quoteYard = base.Columns["gsed_i_quoteYard"];
                this.columngsed_i_minnumYard = base.Columns["gsed_i_minnumYard"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngsed_i_cycle = base.Columns["gsed_i_cycle"];
                this.columngsed_n_vatUsed_fee = base.Columns["gsed_n_vatUsed_fee"];
                this.columngsed_o_pic = base.Columns["gsed_o_pic"];
                this.columngmt_a_id = base.Columns["gmt_a_id"];
                this.columngsed_t_remark1 = base.Columns["gsed_t_remark1"];
            }

            private void InitClass() {
                this.columngsed_a_id = new global::System.Data.DataColumn("gsed_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_a_id);
                this.columngse_a_id = new global::System.Data.DataColumn("gse_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngsed_i_quote = new global::System.Data.DataColumn("gsed_i_quote", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_i_quote);
                this.columngsed_i_minnum = new global::System.Data.DataColumn("gsed_i_minnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_i_minnum);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngsed_t_remark = new global::System.Data.DataColumn("gsed_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_remark);
                this.columngsed_i_quoteYard = new global::System.Data.DataColumn("gsed_i_quoteYard", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_i_quoteYard);
                this.columngsed_i_minnumYard = new global::System.Data.DataColumn("gsed_i_minnumYard", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_i_minnumYard);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngsed_i_cycle = new global::System.Data.DataColumn("gsed_i_cycle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_i_cycle);
                this.columngsed_n_vatUsed_fee = new global::System.Data.DataColumn("gsed_n_vatUsed_fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_n_vatUsed_fee);
                this.columngsed_o_pic = new global::System.Data.DataColumn("gsed_o_pic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_o_pic);
                this.columngmt_a_id = new global::System.Data.DataColumn("gmt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_a_id);
                this.columngsed_t_remark1 = new global::System.Data.DataColumn("gsed_t_remark1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_remark1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngsed_a_id}, true));
                this.columngsed_a_id.AutoIncrement = true;
                this.columngsed_a_id.AutoIncrementSeed = -1;
                this.columngsed_a_id.AutoIncrementStep = -1;
                this.columngsed_a_id.AllowDBNull = false;
                this.columngsed_a_id.Unique = true;
            }

            public gh_stock_enquerydetailRow Newgh_stock_enquerydetailRow() {
                return ((gh_stock_enquerydetailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_stock_enquerydetailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_stock_enquerydetailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_stock_enquerydetailRowChanged != null)) {
                    this.gh_stock_enquerydetailRowChanged(this, new gh_stock_enquerydetailRowChangeEvent(((gh_stock_enquerydetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_stock_enquerydetailRowChanging != null)) {
                    this.gh_stock_enquerydetailRowChanging(this, new gh_stock_enquerydetailRowChangeEvent(((gh_stock_enquerydetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_stock_enquerydetailRowDeleted != null)) {
                    this.gh_stock_enquerydetailRowDeleted(this, new gh_stock_enquerydetailRowChangeEvent(((gh_stock_enquerydetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_stock_enquerydetailRowDeleting != null)) {
                    this.gh_stock_enquerydetailRowDeleting(this, new gh_stock_enquerydetailRowChangeEvent(((gh_stock_enquerydetailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_stock_enquerydetailRow(gh_stock_enquerydetailRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_stock_enquiry_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnServer_date;

            public gh_stock_enquiry_seqDataTable() {
                this.TableName = "gh_stock_enquiry_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_stock_enquiry_seqDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn Server_dateColumn {
                get {
                    return this.columnServer_date;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_stock_enquiry_seqRow this[int index] {
                get {
                    return ((gh_stock_enquiry_seqRow)(this.Rows[index]));
                }
            }

            public event gh_stock_enquiry_seqRowChangeEventHandler gh_stock_enquiry_seqRowChanging;

            public event gh_stock_enquiry_seqRowChangeEventHandler gh_stock_enquiry_seqRowChanged;

            public event gh_stock_enquiry_seqRowChangeEventHandler gh_stock_enquiry_seqRowDeleting;

            public event gh_stock_enquiry_seqRowChangeEventHandler gh_stock_enquiry_seqRowDeleted;

            public void Addgh_stock_enquiry_seqRow(gh_stock_enquiry_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_stock_enquiry_seqRow Addgh_stock_enquiry_seqRow(int ID, string PAGE_CODE, global::System.DateTime Server_date) {
                gh_stock_enquiry_seqRow rowgh_stock_enquiry_seqRow = ((gh_stock_enquiry_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE, Server_date};
                rowgh_stock_enquiry_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_stock_enquiry_seqRow);
                return rowgh_stock_enquiry_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_stock_enquiry_seqDataTable cln = ((gh_stock_enquiry_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_stock_enquiry_seqDataTable();
            }

            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPAGE_CODE = base.Columns["PAGE_CODE"];
                this.columnServer_date = base.Columns["Server_date"];
            }

            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPAGE_CODE = new global::System.Data.DataColumn("PAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGE_CODE);
                this.columnServer_date = new global::System.Data.DataColumn("Server_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServer_date);
            }

            public gh_stock_enquiry_seqRow Newgh_stock_enquiry_seqRow() {
                return ((gh_stock_enquiry_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_stock_enquiry_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_stock_enquiry_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_stock_enquiry_seqRowChanged != null)) {
                    this.gh_stock_enquiry_seqRowChanged(this, new gh_stock_enquiry_seqRowChangeEvent(((gh_stock_enquiry_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_stock_enquiry_seqRowChanging != null)) {
                    this.gh_stock_enquiry_seqRowChanging(this, new gh_stock_enquiry_seqRowChangeEvent(((gh_stock_enquiry_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_stock_enquiry_seqRowDeleted != null)) {
                    this.gh_stock_enquiry_seqRowDeleted(this, new gh_stock_enquiry_seqRowChangeEvent(((gh_stock_enquiry_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_stock_enquiry_seqRowDeleting != null)) {
                    this.gh_stock_enquiry_seqRowDeleting(this, new gh_stock_enquiry_seqRowChangeEvent(((gh_stock_enquiry_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_stock_enquiry_seqRow(gh_stock_enquiry_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_stock_enquiry_seqRow : global::System.Data.DataRow {

            private gh_stock_enquiry_seqDataTable tablegh_stock_enquiry_seq;
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_provide_catalogueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpc_t_code;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_address;

            private global::System.Data.DataColumn columngpc_t_phone;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngpc_t_linkman;

            private global::System.Data.DataColumn columngpc_i_state;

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

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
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

            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            public global::System.Data.DataColumn gpc_t_linkmanColumn {
                get {
                    return this.columngpc_t_linkman;
                }
            }

            public global::System.Data.DataColumn gpc_i_stateColumn {
                get {
                    return this.columngpc_i_state;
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

            public gh_provide_catalogueRow Addgh_provide_catalogueRow(string gpc_t_code, string gpc_t_address, string gpc_t_phone, string gpc_t_name, string gpc_t_linkman, int gpc_i_state) {
                gh_provide_catalogueRow rowgh_provide_catalogueRow = ((gh_provide_catalogueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpc_t_code, null, gpc_t_address, gpc_t_phone, gpc_t_name, gpc_t_linkman, gpc_i_state};
                rowgh_provide_catalogueRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_provide_catalogueRow);
                return rowgh_provide_catalogueRow;
            }

            public gh_provide_catalogueRow FindBygpc_a_id(int gpc_a_id) {
                return ((gh_provide_catalogueRow)(this.Rows.Find(new object[] {
                            gpc_a_id})));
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
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_address = base.Columns["gpc_t_address"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngpc_t_linkman = base.Columns["gpc_t_linkman"];
                this.columngpc_i_state = base.Columns["gpc_i_state"];
            }

            private void InitClass() {
                this.columngpc_t_code = new global::System.Data.DataColumn("gpc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_code);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_address = new global::System.Data.DataColumn("gpc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_address);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngpc_t_linkman = new global::System.Data.DataColumn("gpc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_linkman);
                this.columngpc_i_state = new global::System.Data.DataColumn("gpc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_i_state);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpc_a_id}, true));
                this.columngpc_a_id.AllowDBNull = false;
                this.columngpc_a_id.Unique = true;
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

            private gh_provide_catalogueDataTable tablegh_provide_catalogue;

            public int gpc_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_catalogue.gpc_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_i_state\' in table \'gh_provide_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_provide_catalogue.gpc_i_stateColumn] = value;
                }
            }

            public bool Isgpc_i_stateNull() {
                return this.IsNull(this.tablegh_provide_catalogue.gpc_i_stateColumn);
            }

            public void Setgpc_i_stateNull() {
                this[this.tablegh_provide_catalogue.gpc_i_stateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_catalogueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmc_i_state;

            public gh_material_catalogueDataTable() {
                this.TableName = "gh_material_catalogue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_material_catalogueDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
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

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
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

            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            public global::System.Data.DataColumn gmc_i_stateColumn {
                get {
                    return this.columngmc_i_state;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_material_catalogueRow this[int index] {
                get {
                    return ((gh_material_catalogueRow)(this.Rows[index]));
                }
            }

            public event gh_material_catalogueRowChangeEventHandler gh_material_catalogueRowChanging;

            public event gh_material_catalogueRowChangeEventHandler gh_material_catalogueRowChanged;

            public event gh_material_catalogueRowChangeEventHandler gh_material_catalogueRowDeleting;

            public event gh_material_catalogueRowChangeEventHandler gh_material_catalogueRowDeleted;

            public void Addgh_material_catalogueRow(gh_material_catalogueRow row) {
                this.Rows.Add(row);
            }

            public gh_material_catalogueRow Addgh_material_catalogueRow(string gmc_t_code, string gmc_t_name, string gmc_t_type, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_unit, int gmc_i_state) {
                gh_material_catalogueRow rowgh_material_catalogueRow = ((gh_material_catalogueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gmc_t_code, gmc_t_name, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_unit, gmc_i_state};
                rowgh_material_catalogueRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_catalogueRow);
                return rowgh_material_catalogueRow;
            }

            public gh_material_catalogueRow FindBygmc_a_id(int gmc_a_id) {
                return ((gh_material_catalogueRow)(this.Rows.Find(new object[] {
                            gmc_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_material_catalogueDataTable cln = ((gh_material_catalogueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_catalogueDataTable();
            }

            internal void InitVars() {
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmc_i_state = base.Columns["gmc_i_state"];
            }

            private void InitClass() {
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmc_i_state = new global::System.Data.DataColumn("gmc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_state);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngmc_a_id}, true));
                this.columngmc_a_id.AllowDBNull = false;
                this.columngmc_a_id.Unique = true;
            }

            public gh_material_catalogueRow Newgh_material_catalogueRow() {
                return ((gh_material_catalogueRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_catalogueRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_material_catalogueRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_catalogueRowChanged != null)) {
                    this.gh_material_catalogueRowChanged(this, new gh_material_catalogueRowChangeEvent(((gh_material_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_catalogueRowChanging != null)) {
                    this.gh_material_catalogueRowChanging(this, new gh_material_catalogueRowChangeEvent(((gh_material_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_catalogueRowDeleted != null)) {
                    this.gh_material_catalogueRowDeleted(this, new gh_material_catalogueRowChangeEvent(((gh_material_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_catalogueRowDeleting != null)) {
                    this.gh_material_catalogueRowDeleting(this, new gh_material_catalogueRowChangeEvent(((gh_material_catalogueRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_material_catalogueRow(gh_material_catalogueRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_material_catalogueRow : global::System.Data.DataRow {

            private gh_material_catalogueDataTable tablegh_material_catalogue;

            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_code\' in table \'gh_material_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_t_codeColumn] = value;
                }
            }

            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_codeColumn);
            }

            public void Setgmc_t_codeNull() {
                this[this.tablegh_material_catalogue.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_unit\' in table \'gh_material_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_t_unitColumn] = value;
                }
            }

            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_unitColumn);
            }

            public void Setgmc_t_unitNull() {
                this[this.tablegh_material_catalogue.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }

            public int gmc_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_catalogue.gmc_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_i_state\' in table \'gh_material_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_i_stateColumn] = value;
                }
            }

            public bool Isgmc_i_stateNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_i_stateColumn);
            }

            public void Setgmc_i_stateNull() {
                this[this.tablegh_material_catalogue.gmc_i_stateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_typeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmt_a_id;

            private global::System.Data.DataColumn columngmt_t_code;

            private global::System.Data.DataColumn columngmt_t_name;

            private global::System.Data.DataColumn columngmt_i_state;

            private global::System.Data.DataColumn columngdd_a_id;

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

            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
                }
            }

            public global::System.Data.DataColumn gmt_i_stateColumn {
                get {
                    return this.columngmt_i_state;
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

            public gh_material_typeRow Addgh_material_typeRow(string gmt_t_code, string gmt_t_name, int gmt_i_state, int gdd_a_id) {
                gh_material_typeRow rowgh_material_typeRow = ((gh_material_typeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gmt_t_code, gmt_t_name, gmt_i_state, gdd_a_id};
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
                this.columngmt_a_id = base.Columns["gmt_a_id"];
                this.columngmt_t_code = base.Columns["gmt_t_code"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngmt_i_state = base.Columns["gmt_i_state"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
            }

            private void InitClass() {
                this.columngmt_a_id = new global::System.Data.DataColumn("gmt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_a_id);
                this.columngmt_t_code = new global::System.Data.DataColumn("gmt_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_code);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngmt_i_state = new global::System.Data.DataColumn("gmt_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_i_state);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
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

        public partial class gh_material_typeRow : global::System.Data.DataRow {

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablegh_material_type.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablegh_material_type.gdd_a_idColumn] = global::System.Convert.DBNull;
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
        public partial class gh_dictionary_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_t_value_linked;

            private global::System.Data.DataColumn columngdd_a_id;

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

            public global::System.Data.DataColumn gdd_t_value_linkedColumn {
                get {
                    return this.columngdd_t_value_linked;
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

            public gh_dictionary_detailRow this[int index] {
                get {
                    return ((gh_dictionary_detailRow)(this.Rows[index]));
                }
            }

            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowChanging;

            private gh_dictionary_detailRowChangeEventHandler cz;

            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowChanged;

            private gh_dictionary_detailRowChangeEventHandler da;

            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowDeleting;

            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowDeleted;

            public void Addgh_dictionary_detailRow(gh_dictionary_detailRow row) {
                this.Rows.Add(row);
            }

            public gh_dictionary_detailRow Addgh_dictionary_detailRow(string gdd_t_code, string gdd_t_value, string gdd_t_value_linked, int gdd_a_id) {
                gh_dictionary_detailRow rowgh_dictionary_detailRow = ((gh_dictionary_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_code, gdd_t_value, gdd_t_value_linked, gdd_a_id};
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
                this.columngdd_t_value_linked = base.Columns["gdd_t_value_linked"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
            }

            private void InitClass() {
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_t_value_linked = new global::System.Data.DataColumn("gdd_t_value_linked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value_linked);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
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
        public partial class dic_specDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngmt_t_name;

            private global::System.Data.DataColumn columngdd_a_id;

            public dic_specDataTable() {
                this.TableName = "dic_spec";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal dic_specDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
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

            public dic_specRow this[int index] {
                get {
                    return ((dic_specRow)(this.Rows[index]));
                }
            }

            public event dic_specRowChangeEventHandler dic_specRowChanging;

            public event dic_specRowChangeEventHandler dic_specRowChanged;

            public event dic_specRowChangeEventHandler dic_specRowDeleting;

            public event dic_specRowChangeEventHandler dic_specRowDeleted;

            public void Adddic_specRow(dic_specRow row) {
                this.Rows.Add(row);
            }

            public dic_specRow Adddic_specRow(string gdd_t_code, string gdd_t_value, string gmt_t_name, int gdd_a_id) {
                dic_specRow rowdic_specRow = ((dic_specRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_code, gdd_t_value, gmt_t_name, gdd_a_id};
                rowdic_specRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdic_specRow);
                return rowdic_specRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                dic_specDataTable cln = ((dic_specDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new dic_specDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
            }

            private void InitClass() {
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
            }

            public dic_specRow Newdic_specRow() {
                return ((dic_specRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dic_specRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(dic_specRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dic_specRowChanged != null)) {
                    this.dic_specRowChanged(this, new dic_specRowChangeEvent(((dic_specRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dic_specRowChanging != null)) {
                    this.dic_specRowChanging(this, new dic_specRowChangeEvent(((dic_specRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dic_specRowDeleted != null)) {
                    this.dic_specRowDeleted(this, new dic_specRowChangeEvent(((dic_specRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dic_specRowDeleting != null)) {
                    this.dic_specRowDeleting(this, new dic_specRowChangeEvent(((dic_specRow)(e.Row)), e.Action));
                }
            }

            public void Removedic_specRow(dic_specRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class dic_specRow : global::System.Data.DataRow {

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tabledic_spec.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'dic_spec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledic_spec.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tabledic_spec.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tabledic_spec.gdd_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_tyzd_textureDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columntyzd_texture_code;

            private global::System.Data.DataColumn columntyzd_texture_name;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngmt_a_id;

            private global::System.Data.DataColumn columngmt_t_name;

            public v_tyzd_textureDataTable() {
                this.TableName = "v_tyzd_texture";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_tyzd_textureDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn tyzd_texture_codeColumn {
                get {
                    return this.columntyzd_texture_code;
                }
            }

            public global::System.Data.DataColumn tyzd_texture_nameColumn {
                get {
                    return this.columntyzd_texture_name;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_tyzd_textureRow this[int index] {
                get {
                    return ((v_tyzd_textureRow)(this.Rows[index]));
                }
            }

            public event v_tyzd_textureRowChangeEventHandler v_tyzd_textureRowChanging;

            public event v_tyzd_textureRowChangeEventHandler v_tyzd_textureRowChanged;

            public event v_tyzd_textureRowChangeEventHandler v_tyzd_textureRowDeleting;

            public event v_tyzd_textureRowChangeEventHandler v_tyzd_textureRowDeleted;

            public void Addv_tyzd_textureRow(v_tyzd_textureRow row) {
                this.Rows.Add(row);
            }

            public v_tyzd_textureRow Addv_tyzd_textureRow(string tyzd_texture_code, string tyzd_texture_name, int gdd_a_id, int gmt_a_id, string gmt_t_name) {
                v_tyzd_textureRow rowv_tyzd_textureRow = ((v_tyzd_textureRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        tyzd_texture_code, tyzd_texture_name, gdd_a_id, gmt_a_id, gmt_t_name};
                rowv_tyzd_textureRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_tyzd_textureRow);
                return rowv_tyzd_textureRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_tyzd_textureDataTable cln = ((v_tyzd_textureDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_tyzd_textureDataTable();
            }

            internal void InitVars() {
                this.columntyzd_texture_code = base.Columns["tyzd_texture_code"];
                this.columntyzd_texture_name = base.Columns["tyzd_texture_name"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngmt_a_id = base.Columns["gmt_a_id"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
            }

            private void InitClass() {
                this.columntyzd_texture_code = new global::System.Data.DataColumn("tyzd_texture_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_texture_code);
                this.columntyzd_texture_name = new global::System.Data.DataColumn("tyzd_texture_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_texture_name);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngmt_a_id = new global::System.Data.DataColumn("gmt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_a_id);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
            }

            public v_tyzd_textureRow Newv_tyzd_textureRow() {
                return ((v_tyzd_textureRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_tyzd_textureRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_tyzd_textureRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_tyzd_textureRowChanged != null)) {
                    this.v_tyzd_textureRowChanged(this, new v_tyzd_textureRowChangeEvent(((v_tyzd_textureRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_tyzd_textureRowChanging != null)) {
                    this.v_tyzd_textureRowChanging(this, new v_tyzd_textureRowChangeEvent(((v_tyzd_textureRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_tyzd_textureRowDeleted != null)) {
                    this.v_tyzd_textureRowDeleted(this, new v_tyzd_textureRowChangeEvent(((v_tyzd_textureRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_tyzd_textureRowDeleting != null)) {
                    this.v_tyzd_textureRowDeleting(this, new v_tyzd_textureRowChangeEvent(((v_tyzd_textureRow)(e.Row)), e.Action));
                }
            }

            public void Removev_tyzd_textureRow(v_tyzd_textureRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_tyzd_colorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columntyzd_color_code;

            private global::System.Data.DataColumn columntyzd_color_name;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdd_t_value;

            public v_tyzd_colorDataTable() {
                this.TableName = "v_tyzd_color";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_tyzd_colorDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn tyzd_color_codeColumn {
                get {
                    return this.columntyzd_color_code;
                }
            }

            public global::System.Data.DataColumn tyzd_color_nameColumn {
                get {
                    return this.columntyzd_color_name;
                }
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_tyzd_colorRow this[int index] {
                get {
                    return ((v_tyzd_colorRow)(this.Rows[index]));
                }
            }

            public event v_tyzd_colorRowChangeEventHandler v_tyzd_colorRowChanging;

            public event v_tyzd_colorRowChangeEventHandler v_tyzd_colorRowChanged;

            public event v_tyzd_colorRowChangeEventHandler v_tyzd_colorRowDeleting;

            public event v_tyzd_colorRowChangeEventHandler v_tyzd_colorRowDeleted;

            public void Addv_tyzd_colorRow(v_tyzd_colorRow row) {
                this.Rows.Add(row);
            }

            public v_tyzd_colorRow Addv_tyzd_colorRow(string tyzd_color_code, string tyzd_color_name, int gdd_a_id, string gdd_t_value) {
                v_tyzd_colorRow rowv_tyzd_colorRow = ((v_tyzd_colorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        tyzd_color_code, tyzd_color_name, gdd_a_id, gdd_t_value};
                rowv_tyzd_colorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_tyzd_colorRow);
                return rowv_tyzd_colorRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_tyzd_colorDataTable cln = ((v_tyzd_colorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_tyzd_colorDataTable();
            }

            internal void InitVars() {
                this.columntyzd_color_code = base.Columns["tyzd_color_code"];
                this.columntyzd_color_name = base.Columns["tyzd_color_name"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdd_t_value = base.Columns["gdd_t_value"];
            }

            private void InitClass() {
                this.columntyzd_color_code = new global::System.Data.DataColumn("tyzd_color_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_color_code);
                this.columntyzd_color_name = new global::System.Data.DataColumn("tyzd_color_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_color_name);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
            }

            public v_tyzd_colorRow Newv_tyzd_colorRow() {
                return ((v_tyzd_colorRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_tyzd_colorRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_tyzd_colorRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_tyzd_colorRowChanged != null)) {
                    this.v_tyzd_colorRowChanged(this, new v_tyzd_colorRowChangeEvent(((v_tyzd_colorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_tyzd_colorRowChanging != null)) {
                    this.v_tyzd_colorRowChanging(this, new v_tyzd_colorRowChangeEvent(((v_tyzd_colorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_tyzd_colorRowDeleted != null)) {
                    this.v_tyzd_colorRowDeleted(this, new v_tyzd_colorRowChangeEvent(((v_tyzd_colorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_tyzd_colorRowDeleting != null)) {
                    this.v_tyzd_colorRowDeleting(this, new v_tyzd_colorRowChangeEvent(((v_tyzd_colorRow)(e.Row)), e.Action));
                }
            }

            public void Removev_tyzd_colorRow(v_tyzd_colorRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class v_tyzd_colorRow : global::System.Data.DataRow {

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_tyzd_color.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'v_tyzd_color\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_color.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablev_tyzd_color.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablev_tyzd_color.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_color.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'v_tyzd_color\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_color.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablev_tyzd_color.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablev_tyzd_color.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
