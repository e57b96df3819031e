#pragma warning disable 1591

namespace kanban.Sheet.DB {
    
    
    public partial class ds_YPGY : global::System.Data.DataSet {

        private gh_design_sheet_queryDataTable tablegh_design_sheet_query;

        private gh_design_sheetdetailDataTable tablegh_design_sheetdetail;

        private gh_design_sheet_seqDataTable tablegh_design_sheet_seq;

        private gh_product_listDataTable tablegh_product_list;

        private sample_typeDataTable tablesample_type;

        private design_typeDataTable tabledesign_type;

        private gh_customer_listDataTable tablegh_customer_list;

        private gh_emp_infoDataTable tablegh_emp_info;

        private gh_jixiaoDataTable tablegh_jixiao;

        private gh_design_sheetMaterialDataTable tablegh_design_sheetMaterial;

        private material_tradeDataTable tablematerial_trade;

        private material_specDataTable tablematerial_spec;

        private material_textureDataTable tablematerial_texture;

        private gh_material_typeDataTable tablegh_material_type;

        private gh_design_sheetgroup_seqDataTable tablegh_design_sheetgroup_seq;

        private gh_design_sheetDataTable tablegh_design_sheet;

        private gh_design_sheetgroupDataTable tablegh_design_sheetgroup;

        private gh_emp_info1DataTable tablegh_emp_info1;

        private _calDesignScore_1DataTable _tablecalDesignScore_1;

        private gh_product_samplingDataTable tablegh_product_sampling;

        public ds_YPGY() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
            this.InitExpressions();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_design_sheet_queryDataTable gh_design_sheet_query {
            get {
                return this.tablegh_design_sheet_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_design_sheetdetailDataTable gh_design_sheetdetail {
            get {
                return this.tablegh_design_sheetdetail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_design_sheet_seqDataTable gh_design_sheet_seq {
            get {
                return this.tablegh_design_sheet_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_listDataTable gh_product_list {
            get {
                return this.tablegh_product_list;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sample_typeDataTable sample_type {
            get {
                return this.tablesample_type;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public design_typeDataTable design_type {
            get {
                return this.tabledesign_type;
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
        public gh_emp_infoDataTable gh_emp_info {
            get {
                return this.tablegh_emp_info;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_jixiaoDataTable gh_jixiao {
            get {
                return this.tablegh_jixiao;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_design_sheetMaterialDataTable gh_design_sheetMaterial {
            get {
                return this.tablegh_design_sheetMaterial;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public material_tradeDataTable material_trade {
            get {
                return this.tablematerial_trade;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public material_specDataTable material_spec {
            get {
                return this.tablematerial_spec;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public material_textureDataTable material_texture {
            get {
                return this.tablematerial_texture;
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
        public gh_design_sheetgroup_seqDataTable gh_design_sheetgroup_seq {
            get {
                return this.tablegh_design_sheetgroup_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_design_sheetDataTable gh_design_sheet {
            get {
                return this.tablegh_design_sheet;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_design_sheetgroupDataTable gh_design_sheetgroup {
            get {
                return this.tablegh_design_sheetgroup;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_emp_info1DataTable gh_emp_info1 {
            get {
                return this.tablegh_emp_info1;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public _calDesignScore_1DataTable _calDesignScore_1 {
            get {
                return this._tablecalDesignScore_1;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_samplingDataTable gh_product_sampling {
            get {
                return this.tablegh_product_sampling;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_YPGY cln = ((ds_YPGY)(base.Clone()));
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
                if ((ds.Tables["gh_design_sheet_query"] != null)) {
                    base.Tables.Add(new gh_design_sheet_queryDataTable(ds.Tables["gh_design_sheet_query"]));
                }
                if ((ds.Tables["gh_design_sheetdetail"] != null)) {
                    base.Tables.Add(new gh_design_sheetdetailDataTable(ds.Tables["gh_design_sheetdetail"]));
                }
                if ((ds.Tables["gh_design_sheet_seq"] != null)) {
                    base.Tables.Add(new gh_design_sheet_seqDataTable(ds.Tables["gh_design_sheet_seq"]));
                }
                if ((ds.Tables["gh_product_list"] != null)) {
                    base.Tables.Add(new gh_product_listDataTable(ds.Tables["gh_product_list"]));
                }
                if ((ds.Tables["sample_type"] != null)) {
                    base.Tables.Add(new sample_typeDataTable(ds.Tables["sample_type"]));
                }
                if ((ds.Tables["design_type"] != null)) {
                    base.Tables.Add(new design_typeDataTable(ds.Tables["design_type"]));
                }
                if ((ds.Tables["gh_customer_list"] != null)) {
                    base.Tables.Add(new gh_customer_listDataTable(ds.Tables["gh_customer_list"]));
                }
                if ((ds.Tables["gh_emp_info"] != null)) {
                    base.Tables.Add(new gh_emp_infoDataTable(ds.Tables["gh_emp_info"]));
                }
                if ((ds.Tables["gh_jixiao"] != null)) {
                    base.Tables.Add(new gh_jixiaoDataTable(ds.Tables["gh_jixiao"]));
                }
                if ((ds.Tables["gh_design_sheetMaterial"] != null)) {
                    base.Tables.Add(new gh_design_sheetMaterialDataTable(ds.Tables["gh_design_sheetMaterial"]));
                }
                if ((ds.Tables["material_trade"] != null)) {
                    base.Tables.Add(new material_tradeDataTable(ds.Tables["material_trade"]));
                }
                if ((ds.Tables["material_spec"] != null)) {
                    base.Tables.Add(new material_specDataTable(ds.Tables["material_spec"]));
                }
                if ((ds.Tables["material_texture"] != null)) {
                    base.Tables.Add(new material_textureDataTable(ds.Tables["material_texture"]));
                }
                if ((ds.Tables["gh_material_type"] != null)) {
                    base.Tables.Add(new gh_material_typeDataTable(ds.Tables["gh_material_type"]));
                }
                if ((ds.Tables["gh_design_sheetgroup_seq"] != null)) {
                    base.Tables.Add(new gh_design_sheetgroup_seqDataTable(ds.Tables["gh_design_sheetgroup_seq"]));
                }
                if ((ds.Tables["gh_design_sheet"] != null)) {
                    base.Tables.Add(new gh_design_sheetDataTable(ds.Tables["gh_design_sheet"]));
                }
                if ((ds.Tables["gh_design_sheetgroup"] != null)) {
                    base.Tables.Add(new gh_design_sheetgroupDataTable(ds.Tables["gh_design_sheetgroup"]));
                }
                if ((ds.Tables["gh_emp_info1"] != null)) {
                    base.Tables.Add(new gh_emp_info1DataTable(ds.Tables["gh_emp_info1"]));
                }
                if ((ds.Tables["calDesignScore_1"] != null)) {
                    base.Tables.Add(new _calDesignScore_1DataTable(ds.Tables["calDesignScore_1"]));
                }
                if ((ds.Tables["gh_product_sampling"] != null)) {
                    base.Tables.Add(new gh_product_samplingDataTable(ds.Tables["gh_product_sampling"]));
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
            this.tablegh_design_sheet_query = ((gh_design_sheet_queryDataTable)(base.Tables["gh_design_sheet_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_design_sheet_query != null)) {
                    this.tablegh_design_sheet_query.InitVars();
                }
            }
            this.tablegh_design_sheetdetail = ((gh_design_sheetdetailDataTable)(base.Tables["gh_design_sheetdetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_design_sheetdetail != null)) {
                    this.tablegh_design_sheetdetail.InitVars();
                }
            }
            this.tablegh_design_sheet_seq = ((gh_design_sheet_seqDataTable)(base.Tables["gh_design_sheet_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_design_sheet_seq != null)) {
                    this.tablegh_design_sheet_seq.InitVars();
                }
            }
            this.tablegh_product_list = ((gh_product_listDataTable)(base.Tables["gh_product_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_list != null)) {
                    this.tablegh_product_list.InitVars();
                }
            }
            this.tablesample_type = ((sample_typeDataTable)(base.Tables["sample_type"]));
            if ((initTable == true)) {
                if ((this.tablesample_type != null)) {
                    this.tablesample_type.InitVars();
                }
            }
            this.tabledesign_type = ((design_typeDataTable)(base.Tables["design_type"]));
            if ((initTable == true)) {
                if ((this.tabledesign_type != null)) {
                    this.tabledesign_type.InitVars();
                }
            }
            this.tablegh_customer_list = ((gh_customer_listDataTable)(base.Tables["gh_customer_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_customer_list != null)) {
                    this.tablegh_customer_list.InitVars();
                }
            }
            this.tablegh_emp_info = ((gh_emp_infoDataTable)(base.Tables["gh_emp_info"]));
            if ((initTable == true)) {
                if ((this.tablegh_emp_info != null)) {
                    this.tablegh_emp_info.InitVars();
                }
            }
            this.tablegh_jixiao = ((gh_jixiaoDataTable)(base.Tables["gh_jixiao"]));
            if ((initTable == true)) {
                if ((this.tablegh_jixiao != null)) {
                    this.tablegh_jixiao.InitVars();
                }
            }
            this.tablegh_design_sheetMaterial = ((gh_design_sheetMaterialDataTable)(base.Tables["gh_design_sheetMaterial"]));
            if ((initTable == true)) {
                if ((this.tablegh_design_sheetMaterial != null)) {
                    this.tablegh_design_sheetMaterial.InitVars();
                }
            }
            this.tablematerial_trade = ((material_tradeDataTable)(base.Tables["material_trade"]));
            if ((initTable == true)) {
                if ((this.tablematerial_trade != null)) {
                    this.tablematerial_trade.InitVars();
                }
            }
            this.tablematerial_spec = ((material_specDataTable)(base.Tables["material_spec"]));
            if ((initTable == true)) {
                if ((this.tablematerial_spec != null)) {
                    this.tablematerial_spec.InitVars();
                }
            }
            this.tablematerial_texture = ((material_textureDataTable)(base.Tables["material_texture"]));
            if ((initTable == true)) {
                if ((this.tablematerial_texture != null)) {
                    this.tablematerial_texture.InitVars();
                }
            }
            this.tablegh_material_type = ((gh_material_typeDataTable)(base.Tables["gh_material_type"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_type != null)) {
                    this.tablegh_material_type.InitVars();
                }
            }
            this.tablegh_design_sheetgroup_seq = ((gh_design_sheetgroup_seqDataTable)(base.Tables["gh_design_sheetgroup_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_design_sheetgroup_seq != null)) {
                    this.tablegh_design_sheetgroup_seq.InitVars();
                }
            }
            this.tablegh_design_sheet = ((gh_design_sheetDataTable)(base.Tables["gh_design_sheet"]));
            if ((initTable == true)) {
                if ((this.tablegh_design_sheet != null)) {
                    this.tablegh_design_sheet.InitVars();
                }
            }
            this.tablegh_design_sheetgroup = ((gh_design_sheetgroupDataTable)(base.Tables["gh_design_sheetgroup"]));
            if ((initTable == true)) {
                if ((this.tablegh_design_sheetgroup != null)) {
                    this.tablegh_design_sheetgroup.InitVars();
                }
            }
            this.tablegh_emp_info1 = ((gh_emp_info1DataTable)(base.Tables["gh_emp_info1"]));
            if ((initTable == true)) {
                if ((this.tablegh_emp_info1 != null)) {
                    this.tablegh_emp_info1.InitVars();
                }
            }
            this._tablecalDesignScore_1 = ((_calDesignScore_1DataTable)(base.Tables["calDesignScore_1"]));
            if ((initTable == true)) {
                if ((this._tablecalDesignScore_1 != null)) {
                    this._tablecalDesignScore_1.InitVars();
                }
            }
            this.tablegh_product_sampling = ((gh_product_samplingDataTable)(base.Tables["gh_product_sampling"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_sampling != null)) {
                    this.tablegh_product_sampling.InitVars();
                }
            }
        }

        public delegate void gh_design_sheet_queryRowChangeEventHandler(object sender, gh_design_sheet_queryRowChangeEvent e);

        public delegate void gh_design_sheetdetailRowChangeEventHandler(object sender, gh_design_sheetdetailRowChangeEvent e);

        public delegate void gh_design_sheet_seqRowChangeEventHandler(object sender, gh_design_sheet_seqRowChangeEvent e);

        public delegate void gh_product_listRowChangeEventHandler(object sender, gh_product_listRowChangeEvent e);

        public delegate void sample_typeRowChangeEventHandler(object sender, sample_typeRowChangeEvent e);

        public delegate void design_typeRowChangeEventHandler(object sender, design_typeRowChangeEvent e);

        public delegate void gh_customer_listRowChangeEventHandler(object sender, gh_customer_listRowChangeEvent e);

        public delegate void gh_emp_infoRowChangeEventHandler(object sender, gh_emp_infoRowChangeEvent e);

        public delegate void gh_jixiaoRowChangeEventHandler(object sender, gh_jixiaoRowChangeEvent e);

        public delegate void gh_design_sheetMaterialRowChangeEventHandler(object sender, gh_design_sheetMaterialRowChangeEvent e);

        public delegate void material_tradeRowChangeEventHandler(object sender, material_tradeRowChangeEvent e);

        public delegate void material_specRowChangeEventHandler(object sender, material_specRowChangeEvent e);

        public delegate void material_textureRowChangeEventHandler(object sender, material_textureRowChangeEvent e);

        public delegate void gh_material_typeRowChangeEventHandler(object sender, gh_material_typeRowChangeEvent e);

        public delegate void gh_design_sheetgroup_seqRowChangeEventHandler(object sender, gh_design_sheetgroup_seqRowChangeEvent e);

        public delegate void gh_design_sheetRowChangeEventHandler(object sender, gh_design_sheetRowChangeEvent e);

        public delegate void gh_design_sheetgroupRowChangeEventHandler(object sender, gh_design_sheetgroupRowChangeEvent e);

        public delegate void gh_emp_info1RowChangeEventHandler(object sender, gh_emp_info1RowChangeEvent e);

        public delegate void _calDesignScore_1RowChangeEventHandler(object sender, _calDesignScore_1RowChangeEvent e);

        public delegate void gh_product_samplingRowChangeEventHandler(object sender, gh_product_samplingRowChangeEvent e);

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_design_sheet_queryRow : global::System.Data.DataRow {

            private gh_design_sheet_queryDataTable tablegh_design_sheet_query;

            internal gh_design_sheet_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_design_sheet_query = ((gh_design_sheet_queryDataTable)(this.Table));
            }

            public int gds_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_sheet_query.gds_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_a_id\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gds_a_idColumn] = value;
                }
            }

            public bool Isgds_a_idNull() {
                return this.IsNull(this.tablegh_design_sheet_query.gds_a_idColumn);
            }

            public void Setgds_a_idNull() {
                this[this.tablegh_design_sheet_query.gds_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gds_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet_query.gds_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_t_code\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gds_t_codeColumn] = value;
                }
            }

            public bool Isgds_t_codeNull() {
                return this.IsNull(this.tablegh_design_sheet_query.gds_t_codeColumn);
            }

            public void Setgds_t_codeNull() {
                this[this.tablegh_design_sheet_query.gds_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_sheet_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_design_sheet_query.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablegh_design_sheet_query.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gds_da_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_design_sheet_query.gds_da_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_da_date\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gds_da_dateColumn] = value;
                }
            }

            public bool Isgds_da_dateNull() {
                return this.IsNull(this.tablegh_design_sheet_query.gds_da_dateColumn);
            }

            public void Setgds_da_dateNull() {
                this[this.tablegh_design_sheet_query.gds_da_dateColumn] = global::System.Convert.DBNull;
            }

            public string gds_t_sales {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet_query.gds_t_salesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_t_sales\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gds_t_salesColumn] = value;
                }
            }

            public bool Isgds_t_salesNull() {
                return this.IsNull(this.tablegh_design_sheet_query.gds_t_salesColumn);
            }

            public void Setgds_t_salesNull() {
                this[this.tablegh_design_sheet_query.gds_t_salesColumn] = global::System.Convert.DBNull;
            }

            public string gds_t_drawingno {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet_query.gds_t_drawingnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_t_drawingno\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gds_t_drawingnoColumn] = value;
                }
            }

            public bool Isgds_t_drawingnoNull() {
                return this.IsNull(this.tablegh_design_sheet_query.gds_t_drawingnoColumn);
            }

            public void Setgds_t_drawingnoNull() {
                this[this.tablegh_design_sheet_query.gds_t_drawingnoColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_sheet_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_design_sheet_query.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_design_sheet_query.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_design_sheet_query.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_design_sheet_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet_query.gpl_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorno\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gpl_t_colornoColumn] = value;
                }
            }

            public bool Isgpl_t_colornoNull() {
                return this.IsNull(this.tablegh_design_sheet_query.gpl_t_colornoColumn);
            }

            public void Setgpl_t_colornoNull() {
                this[this.tablegh_design_sheet_query.gpl_t_colornoColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet_query.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gpl_t_nameColumn] = value;
                }
            }

            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_design_sheet_query.gpl_t_nameColumn);
            }

            public void Setgpl_t_nameNull() {
                this[this.tablegh_design_sheet_query.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gds_t_demand {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet_query.gds_t_demandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_t_demand\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gds_t_demandColumn] = value;
                }
            }

            public bool Isgds_t_demandNull() {
                return this.IsNull(this.tablegh_design_sheet_query.gds_t_demandColumn);
            }

            public void Setgds_t_demandNull() {
                this[this.tablegh_design_sheet_query.gds_t_demandColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gds_da_enddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_design_sheet_query.gds_da_enddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_da_enddate\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gds_da_enddateColumn] = value;
                }
            }

            public bool Isgds_da_enddateNull() {
                return this.IsNull(this.tablegh_design_sheet_query.gds_da_enddateColumn);
            }

            public void Setgds_da_enddateNull() {
                this[this.tablegh_design_sheet_query.gds_da_enddateColumn] = global::System.Convert.DBNull;
            }

            public string gds_t_sampleType {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet_query.gds_t_sampleTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_t_sampleType\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gds_t_sampleTypeColumn] = value;
                }
            }

            public bool Isgds_t_sampleTypeNull() {
                return this.IsNull(this.tablegh_design_sheet_query.gds_t_sampleTypeColumn);
            }

            public void Setgds_t_sampleTypeNull() {
                this[this.tablegh_design_sheet_query.gds_t_sampleTypeColumn] = global::System.Convert.DBNull;
            }

            public string gds_t_designType {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet_query.gds_t_designTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_t_designType\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gds_t_designTypeColumn] = value;
                }
            }

            public bool Isgds_t_designTypeNull() {
                return this.IsNull(this.tablegh_design_sheet_query.gds_t_designTypeColumn);
            }

            public void Setgds_t_designTypeNull() {
                this[this.tablegh_design_sheet_query.gds_t_designTypeColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet_query.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_code\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gcl_t_codeColumn] = value;
                }
            }

            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_design_sheet_query.gcl_t_codeColumn);
            }

            public void Setgcl_t_codeNull() {
                this[this.tablegh_design_sheet_query.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_design_sheet_query.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablegh_design_sheet_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int gds_b_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_sheet_query.gds_b_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_b_verify_state\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gds_b_verify_stateColumn] = value;
                }
            }

            public bool Isgds_b_verify_stateNull() {
                return this.IsNull(this.tablegh_design_sheet_query.gds_b_verify_stateColumn);
            }

            public void Setgds_b_verify_stateNull() {
                this[this.tablegh_design_sheet_query.gds_b_verify_stateColumn] = global::System.Convert.DBNull;
            }

            public int gds_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_sheet_query.gds_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_i_close_state\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gds_i_close_stateColumn] = value;
                }
            }

            public bool Isgds_i_close_stateNull() {
                return this.IsNull(this.tablegh_design_sheet_query.gds_i_close_stateColumn);
            }

            public void Setgds_i_close_stateNull() {
                this[this.tablegh_design_sheet_query.gds_i_close_stateColumn] = global::System.Convert.DBNull;
            }

            public string gds_t_sales0 {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet_query.gds_t_sales0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_t_sales0\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gds_t_sales0Column] = value;
                }
            }

            public bool Isgds_t_sales0Null() {
                return this.IsNull(this.tablegh_design_sheet_query.gds_t_sales0Column);
            }

            public void Setgds_t_sales0Null() {
                this[this.tablegh_design_sheet_query.gds_t_sales0Column] = global::System.Convert.DBNull;
            }

            public string gbi_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet_query.gbi_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gbi_t_name\' in table \'gh_design_sheet_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_query.gbi_t_nameColumn] = value;
                }
            }

            public bool Isgbi_t_nameNull() {
                return this.IsNull(this.tablegh_design_sheet_query.gbi_t_nameColumn);
            }

            public void Setgbi_t_nameNull() {
                this[this.tablegh_design_sheet_query.gbi_t_nameColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_design_sheet_queryRowChangeEvent : global::System.EventArgs {

            private gh_design_sheet_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_design_sheet_queryRowChangeEvent(gh_design_sheet_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_design_sheet_queryRow Row {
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
        public partial class gh_design_sheetdetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdsd_a_id;

            private global::System.Data.DataColumn columngds_a_id;

            private global::System.Data.DataColumn columngei_a_id;

            private global::System.Data.DataColumn columngdsd_t_designer;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngdsg_t_drawingno;

            private global::System.Data.DataColumn columngdsd_da_enddate;

            private global::System.Data.DataColumn columngdsd_da_samplesenddate;

            private global::System.Data.DataColumn columngdsd_da_samplebackdate;

            private global::System.Data.DataColumn columngdsd_da_modifydate;

            private global::System.Data.DataColumn columngdsd_t_nextdemand;

            private global::System.Data.DataColumn columngdsd_b_isend;

            public gh_design_sheetdetailDataTable() {
                this.TableName = "gh_design_sheetdetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_design_sheetdetailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdsd_a_idColumn {
                get {
                    return this.columngdsd_a_id;
                }
            }

            public global::System.Data.DataColumn gds_a_idColumn {
                get {
                    return this.columngds_a_id;
                }
            }

            public global::System.Data.DataColumn gei_a_idColumn {
                get {
                    return this.columngei_a_id;
                }
            }

            public global::System.Data.DataColumn gdsd_t_designerColumn {
                get {
                    return this.columngdsd_t_designer;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gdsg_t_drawingnoColumn {
                get {
                    return this.columngdsg_t_drawingno;
                }
            }

            public global::System.Data.DataColumn gdsd_da_enddateColumn {
                get {
                    return this.columngdsd_da_enddate;
                }
            }

            public global::System.Data.DataColumn gdsd_da_samplesenddateColumn {
                get {
                    return this.columngdsd_da_samplesenddate;
                }
            }

            public global::System.Data.DataColumn gdsd_da_samplebackdateColumn {
                get {
                    return this.columngdsd_da_samplebackdate;
                }
            }

            public global::System.Data.DataColumn gdsd_da_modifydateColumn {
                get {
                    return this.columngdsd_da_modifydate;
                }
            }

            public global::System.Data.DataColumn gdsd_t_nextdemandColumn {
                get {
                    return this.columngdsd_t_nextdemand;
                }
            }

            public global::System.Data.DataColumn gdsd_b_isendColumn {
                get {
                    return this.columngdsd_b_isend;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_design_sheetdetailRow this[int index] {
                get {
                    return ((gh_design_sheetdetailRow)(this.Rows[index]));
                }
            }

            public event gh_design_sheetdetailRowChangeEventHandler gh_design_sheetdetailRowChanging;

            public event gh_design_sheetdetailRowChangeEventHandler gh_design_sheetdetailRowChanged;

            public event gh_design_sheetdetailRowChangeEventHandler gh_design_sheetdetailRowDeleting;

            public event gh_design_sheetdetailRowChangeEventHandler gh_design_sheetdetailRowDeleted;

            public void Addgh_design_sheetdetailRow(gh_design_sheetdetailRow row) {
                this.Rows.Add(row);
            }

            public gh_design_sheetdetailRow Addgh_design_sheetdetailRow(int gds_a_id, int gei_a_id, string gdsd_t_designer, string gpl_t_code, string gdsg_t_drawingno, global::System.DateTime gdsd_da_enddate, global::System.DateTime gdsd_da_samplesenddate, global::System.DateTime gdsd_da_samplebackdate, global::System.DateTime gdsd_da_modifydate, string gdsd_t_nextdemand, int gdsd_b_isend) {
                gh_design_sheetdetailRow rowgh_design_sheetdetailRow = ((gh_design_sheetdetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gds_a_id, gei_a_id, gdsd_t_designer, gpl_t_code, gdsg_t_drawingno, gdsd_da_enddate, gdsd_da_samplesenddate, gdsd_da_samplebackdate, gdsd_da_modifydate, gdsd_t_nextdemand, gdsd_b_isend};
                rowgh_design_sheetdetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_design_sheetdetailRow);
                return rowgh_design_sheetdetailRow;
            }

            public gh_design_sheetdetailRow FindBygdsd_a_id(int gdsd_a_id) {
                return ((gh_design_sheetdetailRow)(this.Rows.Find(new object[] {
                            gdsd_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_design_sheetdetailDataTable cln = ((gh_design_sheetdetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_design_sheetdetailDataTable();
            }

            internal void InitVars() {
                this.columngdsd_a_id = base.Columns["gdsd_a_id"];
                this.columngds_a_id = base.Columns["gds_a_id"];
                this.columngei_a_id = base.Columns["gei_a_id"];
                this.columngdsd_t_designer = base.Columns["gdsd_t_designer"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngdsg_t_drawingno = base.Columns["gdsg_t_drawingno"];
                this.columngdsd_da_enddate = base.Columns["gdsd_da_enddate"];
                this.columngdsd_da_samplesenddate = base.Columns["gdsd_da_samplesenddate"];
                this.columngdsd_da_samplebackdate = base.Columns["gdsd_da_samplebackdate"];
                this.columngdsd_da_modifydate = base.Columns["gdsd_da_modifydate"];
                this.columngdsd_t_nextdemand = base.Columns["gdsd_t_nextdemand"];
                this.columngdsd_b_isend = base.Columns["gdsd_b_isend"];
            }

            private void InitClass() {
                this.columngdsd_a_id = new global::System.Data.DataColumn("gdsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsd_a_id);
                this.columngds_a_id = new global::System.Data.DataColumn("gds_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_a_id);
                this.columngei_a_id = new global::System.Data.DataColumn("gei_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_a_id);
                this.columngdsd_t_designer = new global::System.Data.DataColumn("gdsd_t_designer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsd_t_designer);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngdsg_t_drawingno = new global::System.Data.DataColumn("gdsg_t_drawingno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsg_t_drawingno);
                this.columngdsd_da_enddate = new global::System.Data.DataColumn("gdsd_da_enddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsd_da_enddate);
                this.columngdsd_da_samplesenddate = new global::System.Data.DataColumn("gdsd_da_samplesenddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsd_da_samplesenddate);
                this.columngdsd_da_samplebackdate = new global::System.Data.DataColumn("gdsd_da_samplebackdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsd_da_samplebackdate);
                this.columngdsd_da_modifydate = new global::System.Data.DataColumn("gdsd_da_modifydate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsd_da_modifydate);
                this.columngdsd_t_nextdemand = new global::System.Data.DataColumn("gdsd_t_nextdemand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsd_t_nextdemand);
                this.columngdsd_b_isend = new global::System.Data.DataColumn("gdsd_b_isend", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsd_b_isend);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngdsd_a_id}, true));
                this.columngdsd_a_id.AutoIncrement = true;
                this.columngdsd_a_id.AutoIncrementSeed = -1;
                this.columngdsd_a_id.AutoIncrementStep = -1;
                this.columngdsd_a_id.AllowDBNull = false;
                this.columngdsd_a_id.Unique = true;
            }

            public gh_design_sheetdetailRow Newgh_design_sheetdetailRow() {
                return ((gh_design_sheetdetailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_design_sheetdetailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_design_sheetdetailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_design_sheetdetailRowChanged != null)) {
                    this.gh_design_sheetdetailRowChanged(this, new gh_design_sheetdetailRowChangeEvent(((gh_design_sheetdetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_design_sheetdetailRowChanging != null)) {
                    this.gh_design_sheetdetailRowChanging(this, new gh_design_sheetdetailRowChangeEvent(((gh_design_sheetdetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_design_sheetdetailRowDeleted != null)) {
                    this.gh_design_sheetdetailRowDeleted(this, new gh_design_sheetdetailRowChangeEvent(((gh_design_sheetdetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_design_sheetdetailRowDeleting != null)) {
                    this.gh_design_sheetdetailRowDeleting(this, new gh_design_sheetdetailRowChangeEvent(((gh_design_sheetdetailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_design_sheetdetailRow(gh_design_sheetdetailRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_design_sheetdetailRow : global::System.Data.DataRow {

            private gh_design_sheetdetailDataTable tablegh_design_sheetdetail;

            internal gh_design_sheetdetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_design_sheetdetail = ((gh_design_sheetdetailDataTable)(this.Table));
            }

            public int gdsd_a_id {
                get {
                    return ((int)(this[this.tablegh_design_sheetdetail.gdsd_a_idColumn]));
                }
                set {
                    this[this.tablegh_design_sheetdetail.gdsd_a_idColumn] = value;
                }
            }

            public int gds_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_sheetdetail.gds_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_a_id\' in table \'gh_design_sheetdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetdetail.gds_a_idColumn] = value;
                }
            }

            public bool Isgds_a_idNull() {
                return this.IsNull(this.tablegh_design_sheetdetail.gds_a_idColumn);
            }

            public void Setgds_a_idNull() {
                this[this.tablegh_design_sheetdetail.gds_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gei_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_sheetdetail.gei_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_a_id\' in table \'gh_design_sheetdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetdetail.gei_a_idColumn] = value;
                }
            }

            public bool Isgei_a_idNull() {
                return this.IsNull(this.tablegh_design_sheetdetail.gei_a_idColumn);
            }

            public void Setgei_a_idNull() {
                this[this.tablegh_design_sheetdetail.gei_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdsd_t_designer {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheetdetail.gdsd_t_designerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdsd_t_designer\' in table \'gh_design_sheetdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetdetail.gdsd_t_designerColumn] = value;
                }
            }

            public bool Isgdsd_t_designerNull() {
                return this.IsNull(this.tablegh_design_sheetdetail.gdsd_t_designerColumn);
            }

            public void Setgdsd_t_designerNull() {
                this[this.tablegh_design_sheetdetail.gdsd_t_designerColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheetdetail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_design_sheetdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetdetail.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_design_sheetdetail.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_design_sheetdetail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdsg_t_drawingno {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheetdetail.gdsg_t_drawingnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdsg_t_drawingno\' in table \'gh_design_sheetdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetdetail.gdsg_t_drawingnoColumn] = value;
                }
            }

            public bool Isgdsg_t_drawingnoNull() {
                return this.IsNull(this.tablegh_design_sheetdetail.gdsg_t_drawingnoColumn);
            }

            public void Setgdsg_t_drawingnoNull() {
                this[this.tablegh_design_sheetdetail.gdsg_t_drawingnoColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gdsd_da_enddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_design_sheetdetail.gdsd_da_enddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdsd_da_enddate\' in table \'gh_design_sheetdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetdetail.gdsd_da_enddateColumn] = value;
                }
            }

            public bool Isgdsd_da_enddateNull() {
                return this.IsNull(this.tablegh_design_sheetdetail.gdsd_da_enddateColumn);
            }

            public void Setgdsd_da_enddateNull() {
                this[this.tablegh_design_sheetdetail.gdsd_da_enddateColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gdsd_da_samplesenddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_design_sheetdetail.gdsd_da_samplesenddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdsd_da_samplesenddate\' in table \'gh_design_sheetdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetdetail.gdsd_da_samplesenddateColumn] = value;
                }
            }

            public bool Isgdsd_da_samplesenddateNull() {
                return this.IsNull(this.tablegh_design_sheetdetail.gdsd_da_samplesenddateColumn);
            }

            public void Setgdsd_da_samplesenddateNull() {
                this[this.tablegh_design_sheetdetail.gdsd_da_samplesenddateColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gdsd_da_samplebackdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_design_sheetdetail.gdsd_da_samplebackdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdsd_da_samplebackdate\' in table \'gh_design_sheetdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetdetail.gdsd_da_samplebackdateColumn] = value;
                }
            }

            public bool Isgdsd_da_samplebackdateNull() {
                return this.IsNull(this.tablegh_design_sheetdetail.gdsd_da_samplebackdateColumn);
            }

            public void Setgdsd_da_samplebackdateNull() {
                this[this.tablegh_design_sheetdetail.gdsd_da_samplebackdateColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gdsd_da_modifydate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_design_sheetdetail.gdsd_da_modifydateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdsd_da_modifydate\' in table \'gh_design_sheetdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetdetail.gdsd_da_modifydateColumn] = value;
                }
            }

            public bool Isgdsd_da_modifydateNull() {
                return this.IsNull(this.tablegh_design_sheetdetail.gdsd_da_modifydateColumn);
            }

            public void Setgdsd_da_modifydateNull() {
                this[this.tablegh_design_sheetdetail.gdsd_da_modifydateColumn] = global::System.Convert.DBNull;
            }

            public string gdsd_t_nextdemand {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheetdetail.gdsd_t_nextdemandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdsd_t_nextdemand\' in table \'gh_design_sheetdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetdetail.gdsd_t_nextdemandColumn] = value;
                }
            }

            public bool Isgdsd_t_nextdemandNull() {
                return this.IsNull(this.tablegh_design_sheetdetail.gdsd_t_nextdemandColumn);
            }

            public void Setgdsd_t_nextdemandNull() {
                this[this.tablegh_design_sheetdetail.gdsd_t_nextdemandColumn] = global::System.Convert.DBNull;
            }

            public int gdsd_b_isend {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_sheetdetail.gdsd_b_isendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdsd_b_isend\' in table \'gh_design_sheetdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetdetail.gdsd_b_isendColumn] = value;
                }
            }

            public bool Isgdsd_b_isendNull() {
                return this.IsNull(this.tablegh_design_sheetdetail.gdsd_b_isendColumn);
            }

            public void Setgdsd_b_isendNull() {
                this[this.tablegh_design_sheetdetail.gdsd_b_isendColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_design_sheetdetailRowChangeEvent : global::System.EventArgs {

            private gh_design_sheetdetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_design_sheetdetailRowChangeEvent(gh_design_sheetdetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_design_sheetdetailRow Row {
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
        public partial class gh_design_sheet_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            public gh_design_sheet_seqDataTable() {
                this.TableName = "gh_design_sheet_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_design_sheet_seqDataTable(global::System.Data.DataTable table) {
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

            public gh_design_sheet_seqRow this[int index] {
                get {
                    return ((gh_design_sheet_seqRow)(this.Rows[index]));
                }
            }

            public event gh_design_sheet_seqRowChangeEventHandler gh_design_sheet_seqRowChanging;

            public event gh_design_sheet_seqRowChangeEventHandler gh_design_sheet_seqRowChanged;

            public event gh_design_sheet_seqRowChangeEventHandler gh_design_sheet_seqRowDeleting;

            public event gh_design_sheet_seqRowChangeEventHandler gh_design_sheet_seqRowDeleted;

            public void Addgh_design_sheet_seqRow(gh_design_sheet_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_design_sheet_seqRow Addgh_design_sheet_seqRow(int ID, string PAGE_CODE, global::System.DateTime SERVER_DATE) {
                gh_design_sheet_seqRow rowgh_design_sheet_seqRow = ((gh_design_sheet_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE, SERVER_DATE};
                rowgh_design_sheet_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_design_sheet_seqRow);
                return rowgh_design_sheet_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_design_sheet_seqDataTable cln = ((gh_design_sheet_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_design_sheet_seqDataTable();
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

            public gh_design_sheet_seqRow Newgh_design_sheet_seqRow() {
                return ((gh_design_sheet_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_design_sheet_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_design_sheet_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_design_sheet_seqRowChanged != null)) {
                    this.gh_design_sheet_seqRowChanged(this, new gh_design_sheet_seqRowChangeEvent(((gh_design_sheet_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_design_sheet_seqRowChanging != null)) {
                    this.gh_design_sheet_seqRowChanging(this, new gh_design_sheet_seqRowChangeEvent(((gh_design_sheet_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_design_sheet_seqRowDeleted != null)) {
                    this.gh_design_sheet_seqRowDeleted(this, new gh_design_sheet_seqRowChangeEvent(((gh_design_sheet_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_design_sheet_seqRowDeleting != null)) {
                    this.gh_design_sheet_seqRowDeleting(this, new gh_design_sheet_seqRowChangeEvent(((gh_design_sheet_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_design_sheet_seqRow(gh_design_sheet_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_design_sheet_seqRow : global::System.Data.DataRow {

            private gh_design_sheet_seqDataTable tablegh_design_sheet_seq;

            internal gh_design_sheet_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_design_sheet_seq = ((gh_design_sheet_seqDataTable)(this.Table));
            }

            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_sheet_seq.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'gh_design_sheet_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_seq.IDColumn] = value;
                }
            }

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_design_sheet_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_design_sheet_seq.IDColumn] = global::System.Convert.DBNull;
            }

            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAGE_CODE\' in table \'gh_design_sheet_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_seq.PAGE_CODEColumn] = value;
                }
            }

            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_design_sheet_seq.PAGE_CODEColumn);
            }

            public void SetPAGE_CODENull() {
                this[this.tablegh_design_sheet_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_design_sheet_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVER_DATE\' in table \'gh_design_sheet_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet_seq.SERVER_DATEColumn] = value;
                }
            }

            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_design_sheet_seq.SERVER_DATEColumn);
            }

            public void SetSERVER_DATENull() {
                this[this.tablegh_design_sheet_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_design_sheet_seqRowChangeEvent : global::System.EventArgs {

            private gh_design_sheet_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_design_sheet_seqRowChangeEvent(gh_design_sheet_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_design_sheet_seqRow Row {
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
        public partial class gh_product_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_drawingno;

            public gh_product_listDataTable() {
                this.TableName = "gh_product_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_listDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpl_t_drawingnoColumn {
                get {
                    return this.columngpl_t_drawingno;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_listRow this[int index] {
                get {
                    return ((gh_product_listRow)(this.Rows[index]));
                }
            }

            public event gh_product_listRowChangeEventHandler gh_product_listRowChanging;

            public event gh_product_listRowChangeEventHandler gh_product_listRowChanged;

            public event gh_product_listRowChangeEventHandler gh_product_listRowDeleting;

            public event gh_product_listRowChangeEventHandler gh_product_listRowDeleted;

            public void Addgh_product_listRow(gh_product_listRow row) {
                this.Rows.Add(row);
            }

            public gh_product_listRow Addgh_product_listRow(string gpl_t_code, string gpl_t_name, string gpl_t_colorNo, string gpl_t_drawingno) {
                gh_product_listRow rowgh_product_listRow = ((gh_product_listRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gpl_t_code, gpl_t_name, gpl_t_colorNo, gpl_t_drawingno};
                rowgh_product_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_listRow);
                return rowgh_product_listRow;
            }

            public gh_product_listRow FindBygpl_a_id(int gpl_a_id) {
                return ((gh_product_listRow)(this.Rows.Find(new object[] {
                            gpl_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_listDataTable cln = ((gh_product_listDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_listDataTable();
            }

            internal void InitVars() {
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_drawingno = base.Columns["gpl_t_drawingno"];
            }

            private void InitClass() {
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_drawingno = new global::System.Data.DataColumn("gpl_t_drawingno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_drawingno);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpl_a_id}, true));
                this.columngpl_a_id.AllowDBNull = false;
                this.columngpl_a_id.Unique = true;
            }

            public gh_product_listRow Newgh_product_listRow() {
                return ((gh_product_listRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_listRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_listRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_listRowChanged != null)) {
                    this.gh_product_listRowChanged(this, new gh_product_listRowChangeEvent(((gh_product_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_listRowChanging != null)) {
                    this.gh_product_listRowChanging(this, new gh_product_listRowChangeEvent(((gh_product_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_listRowDeleted != null)) {
                    this.gh_product_listRowDeleted(this, new gh_product_listRowChangeEvent(((gh_product_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_listRowDeleting != null)) {
                    this.gh_product_listRowDeleting(this, new gh_product_listRowChangeEvent(((gh_product_listRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_listRow(gh_product_listRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_listRow : global::System.Data.DataRow {

            private gh_product_listDataTable tablegh_product_list;

            internal gh_product_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_list = ((gh_product_listDataTable)(this.Table));
            }

            public int gpl_a_id {
                get {
                    return ((int)(this[this.tablegh_product_list.gpl_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_list.gpl_a_idColumn] = value;
                }
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_list.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_nameColumn] = value;
                }
            }

            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_nameColumn);
            }

            public void Setgpl_t_nameNull() {
                this[this.tablegh_product_list.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_colorNoColumn] = value;
                }
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_product_list.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_drawingno {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_drawingnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_drawingno\' in table \'gh_product_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_drawingnoColumn] = value;
                }
            }

            public bool Isgpl_t_drawingnoNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_drawingnoColumn);
            }

            public void Setgpl_t_drawingnoNull() {
                this[this.tablegh_product_list.gpl_t_drawingnoColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_listRowChangeEvent : global::System.EventArgs {

            private gh_product_listRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_listRowChangeEvent(gh_product_listRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_listRow Row {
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
        public partial class sample_typeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public sample_typeDataTable() {
                this.TableName = "sample_type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal sample_typeDataTable(global::System.Data.DataTable table) {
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

            public sample_typeRow this[int index] {
                get {
                    return ((sample_typeRow)(this.Rows[index]));
                }
            }

            public event sample_typeRowChangeEventHandler sample_typeRowChanging;

            public event sample_typeRowChangeEventHandler sample_typeRowChanged;

            public event sample_typeRowChangeEventHandler sample_typeRowDeleting;

            public event sample_typeRowChangeEventHandler sample_typeRowDeleted;

            public void Addsample_typeRow(sample_typeRow row) {
                this.Rows.Add(row);
            }

            public sample_typeRow Addsample_typeRow(int gdd_a_id, int gdm_a_id, string gdd_t_code, string gdd_t_value) {
                sample_typeRow rowsample_typeRow = ((sample_typeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value};
                rowsample_typeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsample_typeRow);
                return rowsample_typeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                sample_typeDataTable cln = ((sample_typeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new sample_typeDataTable();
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

            public sample_typeRow Newsample_typeRow() {
                return ((sample_typeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sample_typeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(sample_typeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sample_typeRowChanged != null)) {
                    this.sample_typeRowChanged(this, new sample_typeRowChangeEvent(((sample_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sample_typeRowChanging != null)) {
                    this.sample_typeRowChanging(this, new sample_typeRowChangeEvent(((sample_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sample_typeRowDeleted != null)) {
                    this.sample_typeRowDeleted(this, new sample_typeRowChangeEvent(((sample_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sample_typeRowDeleting != null)) {
                    this.sample_typeRowDeleting(this, new sample_typeRowChangeEvent(((sample_typeRow)(e.Row)), e.Action));
                }
            }

            public void Removesample_typeRow(sample_typeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sample_typeRow : global::System.Data.DataRow {

            private sample_typeDataTable tablesample_type;

            internal sample_typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesample_type = ((sample_typeDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesample_type.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'sample_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesample_type.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablesample_type.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablesample_type.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesample_type.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'sample_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesample_type.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablesample_type.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablesample_type.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablesample_type.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'sample_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesample_type.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablesample_type.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablesample_type.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablesample_type.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'sample_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesample_type.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablesample_type.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablesample_type.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sample_typeRowChangeEvent : global::System.EventArgs {

            private sample_typeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public sample_typeRowChangeEvent(sample_typeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public sample_typeRow Row {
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
        public partial class design_typeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public design_typeDataTable() {
                this.TableName = "design_type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal design_typeDataTable(global::System.Data.DataTable table) {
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

            public design_typeRow this[int index] {
                get {
                    return ((design_typeRow)(this.Rows[index]));
                }
            }

            public event design_typeRowChangeEventHandler design_typeRowChanging;

            public event design_typeRowChangeEventHandler design_typeRowChanged;

            public event design_typeRowChangeEventHandler design_typeRowDeleting;

            public event design_typeRowChangeEventHandler design_typeRowDeleted;

            public void Adddesign_typeRow(design_typeRow row) {
                this.Rows.Add(row);
            }

            public design_typeRow Adddesign_typeRow(int gdd_a_id, int gdm_a_id, string gdd_t_code, string gdd_t_value) {
                design_typeRow rowdesign_typeRow = ((design_typeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value};
                rowdesign_typeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdesign_typeRow);
                return rowdesign_typeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                design_typeDataTable cln = ((design_typeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new design_typeDataTable();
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

            public design_typeRow Newdesign_typeRow() {
                return ((design_typeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new design_typeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(design_typeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.design_typeRowChanged != null)) {
                    this.design_typeRowChanged(this, new design_typeRowChangeEvent(((design_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.design_typeRowChanging != null)) {
                    this.design_typeRowChanging(this, new design_typeRowChangeEvent(((design_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.design_typeRowDeleted != null)) {
                    this.design_typeRowDeleted(this, new design_typeRowChangeEvent(((design_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.design_typeRowDeleting != null)) {
                    this.design_typeRowDeleting(this, new design_typeRowChangeEvent(((design_typeRow)(e.Row)), e.Action));
                }
            }

            public void Removedesign_typeRow(design_typeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class design_typeRow : global::System.Data.DataRow {

            private design_typeDataTable tabledesign_type;

            internal design_typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledesign_type = ((design_typeDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tabledesign_type.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'design_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledesign_type.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tabledesign_type.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tabledesign_type.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tabledesign_type.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'design_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledesign_type.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tabledesign_type.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tabledesign_type.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tabledesign_type.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'design_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledesign_type.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tabledesign_type.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tabledesign_type.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tabledesign_type.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'design_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledesign_type.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tabledesign_type.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tabledesign_type.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class design_typeRowChangeEvent : global::System.EventArgs {

            private design_typeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public design_typeRowChangeEvent(design_typeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public design_typeRow Row {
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

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_t_person;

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

            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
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

            public gh_customer_listRow Addgh_customer_listRow(string gcl_t_code, string gcl_t_name, string gcl_t_person) {
                gh_customer_listRow rowgh_customer_listRow = ((gh_customer_listRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gcl_t_code, gcl_t_name, gcl_t_person};
                rowgh_customer_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_customer_listRow);
                return rowgh_customer_listRow;
            }

            public gh_customer_listRow FindBygcl_a_id(int gcl_a_id) {
                return ((gh_customer_listRow)(this.Rows.Find(new object[] {
                            gcl_a_id})));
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
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
            }

            private void InitClass() {
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngcl_a_id}, true));
                this.columngcl_a_id.AllowDBNull = false;
                this.columngcl_a_id.Unique = true;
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

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_customer_listRow : global::System.Data.DataRow {

            private gh_customer_listDataTable tablegh_customer_list;

            internal gh_customer_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_customer_list = ((gh_customer_listDataTable)(this.Table));
            }

            public int gcl_a_id {
                get {
                    return ((int)(this[this.tablegh_customer_list.gcl_a_idColumn]));
                }
                set {
                    this[this.tablegh_customer_list.gcl_a_idColumn] = value;
                }
            }

            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_code\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_codeColumn] = value;
                }
            }

            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_codeColumn);
            }

            public void Setgcl_t_codeNull() {
                this[this.tablegh_customer_list.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablegh_customer_list.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_person\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_personColumn] = value;
                }
            }

            public bool Isgcl_t_personNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_personColumn);
            }

            public void Setgcl_t_personNull() {
                this[this.tablegh_customer_list.gcl_t_personColumn] = global::System.Convert.DBNull;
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
        public partial class gh_emp_infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngei_t_name;

            private global::System.Data.DataColumn columngei_t_code;

            private global::System.Data.DataColumn columngei_a_id;

            private global::System.Data.DataColumn columngbi_a_id;

            public gh_emp_infoDataTable() {
                this.TableName = "gh_emp_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_emp_infoDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gei_t_nameColumn {
                get {
                    return this.columngei_t_name;
                }
            }

            public global::System.Data.DataColumn gei_t_codeColumn {
                get {
                    return this.columngei_t_code;
                }
            }

            public global::System.Data.DataColumn gei_a_idColumn {
                get {
                    return this.columngei_a_id;
                }
            }

            public global::System.Data.DataColumn gbi_a_idColumn {
                get {
                    return this.columngbi_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_emp_infoRow this[int index] {
                get {
                    return ((gh_emp_infoRow)(this.Rows[index]));
                }
            }

            public event gh_emp_infoRowChangeEventHandler gh_emp_infoRowChanging;

            public event gh_emp_infoRowChangeEventHandler gh_emp_infoRowChanged;

            public event gh_emp_infoRowChangeEventHandler gh_emp_infoRowDeleting;

            public event gh_emp_infoRowChangeEventHandler gh_emp_infoRowDeleted;

            public void Addgh_emp_infoRow(gh_emp_infoRow row) {
                this.Rows.Add(row);
            }

            public gh_emp_infoRow Addgh_emp_infoRow(string gei_t_name, string gei_t_code, int gei_a_id, int gbi_a_id) {
                gh_emp_infoRow rowgh_emp_infoRow = ((gh_emp_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gei_t_name, gei_t_code, gei_a_id, gbi_a_id};
                rowgh_emp_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_emp_infoRow);
                return rowgh_emp_infoRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_emp_infoDataTable cln = ((gh_emp_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_emp_infoDataTable();
            }

            internal void InitVars() {
                this.columngei_t_name = base.Columns["gei_t_name"];
                this.columngei_t_code = base.Columns["gei_t_code"];
                this.columngei_a_id = base.Columns["gei_a_id"];
                this.columngbi_a_id = base.Columns["gbi_a_id"];
            }

            private void InitClass() {
                this.columngei_t_name = new global::System.Data.DataColumn("gei_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_name);
                this.columngei_t_code = new global::System.Data.DataColumn("gei_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_code);
                this.columngei_a_id = new global::System.Data.DataColumn("gei_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_a_id);
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
            }

            public gh_emp_infoRow Newgh_emp_infoRow() {
                return ((gh_emp_infoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_emp_infoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_emp_infoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_emp_infoRowChanged != null)) {
                    this.gh_emp_infoRowChanged(this, new gh_emp_infoRowChangeEvent(((gh_emp_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_emp_infoRowChanging != null)) {
                    this.gh_emp_infoRowChanging(this, new gh_emp_infoRowChangeEvent(((gh_emp_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_emp_infoRowDeleted != null)) {
                    this.gh_emp_infoRowDeleted(this, new gh_emp_infoRowChangeEvent(((gh_emp_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_emp_infoRowDeleting != null)) {
                    this.gh_emp_infoRowDeleting(this, new gh_emp_infoRowChangeEvent(((gh_emp_infoRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_emp_infoRow(gh_emp_infoRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_emp_infoRow : global::System.Data.DataRow {

            private gh_emp_infoDataTable tablegh_emp_info;

            internal gh_emp_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_emp_info = ((gh_emp_infoDataTable)(this.Table));
            }

            public string gei_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_name\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_nameColumn] = value;
                }
            }

            public bool Isgei_t_nameNull() {
                return this.IsNull(this.tablegh_emp_info.gei_t_nameColumn);
            }

            public void Setgei_t_nameNull() {
                this[this.tablegh_emp_info.gei_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_code\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_codeColumn] = value;
                }
            }

            public bool Isgei_t_codeNull() {
                return this.IsNull(this.tablegh_emp_info.gei_t_codeColumn);
            }

            public void Setgei_t_codeNull() {
                this[this.tablegh_emp_info.gei_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gei_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_emp_info.gei_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_a_id\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_a_idColumn] = value;
                }
            }

            public bool Isgei_a_idNull() {
                return this.IsNull(this.tablegh_emp_info.gei_a_idColumn);
            }

            public void Setgei_a_idNull() {
                this[this.tablegh_emp_info.gei_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gbi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_emp_info.gbi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gbi_a_id\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gbi_a_idColumn] = value;
                }
            }

            public bool Isgbi_a_idNull() {
                return this.IsNull(this.tablegh_emp_info.gbi_a_idColumn);
            }

            public void Setgbi_a_idNull() {
                this[this.tablegh_emp_info.gbi_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_emp_infoRowChangeEvent : global::System.EventArgs {

            private gh_emp_infoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_emp_infoRowChangeEvent(gh_emp_infoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_emp_infoRow Row {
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
        public partial class gh_jixiaoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngei_t_name;

            private global::System.Data.DataColumn columntiaoflower_nums;

            private global::System.Data.DataColumn columntiaoflower_sums;

            private global::System.Data.DataColumn columnduoflower_nums;

            private global::System.Data.DataColumn columnduoflower_sums;

            private global::System.Data.DataColumn columnpiflower_nums;

            private global::System.Data.DataColumn columnpiflower_sums;

            private global::System.Data.DataColumn columnxiaoflower_nums;

            private global::System.Data.DataColumn columnxiaoflower_sums;

            private global::System.Data.DataColumn columnpf_score;

            private global::System.Data.DataColumn columncf_score;

            private global::System.Data.DataColumn columnlcf_score;

            private global::System.Data.DataColumn columndf_score;

            private global::System.Data.DataColumn columnt_score;

            public gh_jixiaoDataTable() : 
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_jixiaoDataTable(bool initExpressions) {
                this.TableName = "gh_jixiao";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.t_scoreColumn.Expression = "pf_score+cf_score+lcf_score+df_score";
            }

            internal gh_jixiaoDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gei_t_nameColumn {
                get {
                    return this.columngei_t_name;
                }
            }

            public global::System.Data.DataColumn tiaoflower_numsColumn {
                get {
                    return this.columntiaoflower_nums;
                }
            }

            public global::System.Data.DataColumn tiaoflower_sumsColumn {
                get {
                    return this.columntiaoflower_sums;
                }
            }

            public global::System.Data.DataColumn duoflower_numsColumn {
                get {
                    return this.columnduoflower_nums;
                }
            }

            public global::System.Data.DataColumn duoflower_sumsColumn {
                get {
                    return this.columnduoflower_sums;
                }
            }

            public global::System.Data.DataColumn piflower_numsColumn {
                get {
                    return this.columnpiflower_nums;
                }
            }

            public global::System.Data.DataColumn piflower_sumsColumn {
                get {
                    return this.columnpiflower_sums;
                }
            }

            public global::System.Data.DataColumn xiaoflower_numsColumn {
                get {
                    return this.columnxiaoflower_nums;
                }
            }

            public global::System.Data.DataColumn xiaoflower_sumsColumn {
                get {
                    return this.columnxiaoflower_sums;
                }
            }

            public global::System.Data.DataColumn pf_scoreColumn {
                get {
                    return this.columnpf_score;
                }
            }

            public global::System.Data.DataColumn cf_scoreColumn {
                get {
                    return this.columncf_score;
                }
            }

            public global::System.Data.DataColumn lcf_scoreColumn {
                get {
                    return this.columnlcf_score;
                }
            }

            public global::System.Data.DataColumn df_scoreColumn {
                get {
                    return this.columndf_score;
                }
            }

            public global::System.Data.DataColumn t_scoreColumn {
                get {
                    return this.columnt_score;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_jixiaoRow this[int index] {
                get {
                    return ((gh_jixiaoRow)(this.Rows[index]));
                }
            }

            public event gh_jixiaoRowChangeEventHandler gh_jixiaoRowChanging;

            public event gh_jixiaoRowChangeEventHandler gh_jixiaoRowChanged;

            public event gh_jixiaoRowChangeEventHandler gh_jixiaoRowDeleting;

            public event gh_jixiaoRowChangeEventHandler gh_jixiaoRowDeleted;

            public void Addgh_jixiaoRow(gh_jixiaoRow row) {
                this.Rows.Add(row);
            }

            public gh_jixiaoRow Addgh_jixiaoRow(string gei_t_name, int tiaoflower_nums, int tiaoflower_sums, int duoflower_nums, int duoflower_sums, int piflower_nums, int piflower_sums, int xiaoflower_nums, int xiaoflower_sums, decimal pf_score, decimal cf_score, decimal lcf_score, decimal df_score, decimal t_score) {
                gh_jixiaoRow rowgh_jixiaoRow = ((gh_jixiaoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gei_t_name, tiaoflower_nums, tiaoflower_sums, duoflower_nums, duoflower_sums, piflower_nums, piflower_sums, xiaoflower_nums, xiaoflower_sums, pf_score, cf_score, lcf_score, df_score, t_score};
                rowgh_jixiaoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_jixiaoRow);
                return rowgh_jixiaoRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_jixiaoDataTable cln = ((gh_jixiaoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_jixiaoDataTable();
            }

            internal void InitVars() {
                this.columngei_t_name = base.Columns["gei_t_name"];
                this.columntiaoflower_nums = base.Columns["tiaoflower_nums"];
                this.columntiaoflower_sums = base.Columns["tiaoflower_sums"];
                this.columnduoflower_nums = base.Columns["duoflower_nums"];
                this.columnduoflower_sums = base.Columns["duoflower_sums"];
                this.columnpiflower_nums = base.Columns["piflower_nums"];
                this.columnpiflower_sums = base.Columns["piflower_sums"];
                this.columnxiaoflower_nums = base.Columns["xiaoflower_nums"];
                this.columnxiaoflower_sums = base.Columns["xiaoflower_sums"];
                this.columnpf_score = base.Columns["pf_score"];
                this.columncf_score = base.Columns["cf_score"];
                this.columnlcf_score = base.Columns["lcf_score"];
                this.columndf_score = base.Columns["df_score"];
                this.columnt_score = base.Columns["t_score"];
            }

            private void InitClass() {
                this.columngei_t_name = new global::System.Data.DataColumn("gei_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_name);
                this.columntiaoflower_nums = new global::System.Data.DataColumn("tiaoflower_nums", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntiaoflower_nums);
                this.columntiaoflower_sums = new global::System.Data.DataColumn("tiaoflower_sums", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntiaoflower_sums);
                this.columnduoflower_nums = new global::System.Data.DataColumn("duoflower_nums", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduoflower_nums);
                this.columnduoflower_sums = new global::System.Data.DataColumn("duoflower_sums", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduoflower_sums);
                this.columnpiflower_nums = new global::System.Data.DataColumn("piflower_nums", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpiflower_nums);
                this.columnpiflower_sums = new global::System.Data.DataColumn("piflower_sums", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpiflower_sums);
                this.columnxiaoflower_nums = new global::System.Data.DataColumn("xiaoflower_nums", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxiaoflower_nums);
                this.columnxiaoflower_sums = new global::System.Data.DataColumn("xiaoflower_sums", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxiaoflower_sums);
                this.columnpf_score = new global::System.Data.DataColumn("pf_score", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpf_score);
                this.columncf_score = new global::System.Data.DataColumn("cf_score", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncf_score);
                this.columnlcf_score = new global::System.Data.DataColumn("lcf_score", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlcf_score);
                this.columndf_score = new global::System.Data.DataColumn("df_score", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndf_score);
                this.columnt_score = new global::System.Data.DataColumn("t_score", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_score);
            }

            public gh_jixiaoRow Newgh_jixiaoRow() {
                return ((gh_jixiaoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_jixiaoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_jixiaoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_jixiaoRowChanged != null)) {
                    this.gh_jixiaoRowChanged(this, new gh_jixiaoRowChangeEvent(((gh_jixiaoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_jixiaoRowChanging != null)) {
                    this.gh_jixiaoRowChanging(this, new gh_jixiaoRowChangeEvent(((gh_jixiaoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_jixiaoRowDeleted != null)) {
                    this.gh_jixiaoRowDeleted(this, new gh_jixiaoRowChangeEvent(((gh_jixiaoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_jixiaoRowDeleting != null)) {
                    this.gh_jixiaoRowDeleting(this, new gh_jixiaoRowChangeEvent(((gh_jixiaoRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_jixiaoRow(gh_jixiaoRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_jixiaoRow : global::System.Data.DataRow {

            private gh_jixiaoDataTable tablegh_jixiao;

            internal gh_jixiaoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_jixiao = ((gh_jixiaoDataTable)(this.Table));
            }

            public string gei_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_jixiao.gei_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_name\' in table \'gh_jixiao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_jixiao.gei_t_nameColumn] = value;
                }
            }

            public bool Isgei_t_nameNull() {
                return this.IsNull(this.tablegh_jixiao.gei_t_nameColumn);
            }

            public void Setgei_t_nameNull() {
                this[this.tablegh_jixiao.gei_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int tiaoflower_nums {
                get {
                    try {
                        return ((int)(this[this.tablegh_jixiao.tiaoflower_numsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tiaoflower_nums\' in table \'gh_jixiao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_jixiao.tiaoflower_numsColumn] = value;
                }
            }

            public bool Istiaoflower_numsNull() {
                return this.IsNull(this.tablegh_jixiao.tiaoflower_numsColumn);
            }

            public void Settiaoflower_numsNull() {
                this[this.tablegh_jixiao.tiaoflower_numsColumn] = global::System.Convert.DBNull;
            }

            public int tiaoflower_sums {
                get {
                    try {
                        return ((int)(this[this.tablegh_jixiao.tiaoflower_sumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tiaoflower_sums\' in table \'gh_jixiao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_jixiao.tiaoflower_sumsColumn] = value;
                }
            }

            public bool Istiaoflower_sumsNull() {
                return this.IsNull(this.tablegh_jixiao.tiaoflower_sumsColumn);
            }

            public void Settiaoflower_sumsNull() {
                this[this.tablegh_jixiao.tiaoflower_sumsColumn] = global::System.Convert.DBNull;
            }

            public int duoflower_nums {
                get {
                    try {
                        return ((int)(this[this.tablegh_jixiao.duoflower_numsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duoflower_nums\' in table \'gh_jixiao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_jixiao.duoflower_numsColumn] = value;
                }
            }

            public bool Isduoflower_numsNull() {
                return this.IsNull(this.tablegh_jixiao.duoflower_numsColumn);
            }

            public void Setduoflower_numsNull() {
                this[this.tablegh_jixiao.duoflower_numsColumn] = global::System.Convert.DBNull;
            }

            public int duoflower_sums {
                get {
                    try {
                        return ((int)(this[this.tablegh_jixiao.duoflower_sumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duoflower_sums\' in table \'gh_jixiao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_jixiao.duoflower_sumsColumn] = value;
                }
            }

            public bool Isduoflower_sumsNull() {
                return this.IsNull(this.tablegh_jixiao.duoflower_sumsColumn);
            }

            public void Setduoflower_sumsNull() {
                this[this.tablegh_jixiao.duoflower_sumsColumn] = global::System.Convert.DBNull;
            }

            public int piflower_nums {
                get {
                    try {
                        return ((int)(this[this.tablegh_jixiao.piflower_numsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'piflower_nums\' in table \'gh_jixiao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_jixiao.piflower_numsColumn] = value;
                }
            }

            public bool Ispiflower_numsNull() {
                return this.IsNull(this.tablegh_jixiao.piflower_numsColumn);
            }

            public void Setpiflower_numsNull() {
                this[this.tablegh_jixiao.piflower_numsColumn] = global::System.Convert.DBNull;
            }

            public int piflower_sums {
                get {
                    try {
                        return ((int)(this[this.tablegh_jixiao.piflower_sumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'piflower_sums\' in table \'gh_jixiao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_jixiao.piflower_sumsColumn] = value;
                }
            }

            public bool Ispiflower_sumsNull() {
                return this.IsNull(this.tablegh_jixiao.piflower_sumsColumn);
            }

            public void Setpiflower_sumsNull() {
                this[this.tablegh_jixiao.piflower_sumsColumn] = global::System.Convert.DBNull;
            }

            public int xiaoflower_nums {
                get {
                    try {
                        return ((int)(this[this.tablegh_jixiao.xiaoflower_numsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xiaoflower_nums\' in table \'gh_jixiao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_jixiao.xiaoflower_numsColumn] = value;
                }
            }

            public bool Isxiaoflower_numsNull() {
                return this.IsNull(this.tablegh_jixiao.xiaoflower_numsColumn);
            }

            public void Setxiaoflower_numsNull() {
                this[this.tablegh_jixiao.xiaoflower_numsColumn] = global::System.Convert.DBNull;
            }

            public int xiaoflower_sums {
                get {
                    try {
                        return ((int)(this[this.tablegh_jixiao.xiaoflower_sumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xiaoflower_sums\' in table \'gh_jixiao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_jixiao.xiaoflower_sumsColumn] = value;
                }
            }

            public bool Isxiaoflower_sumsNull() {
                return this.IsNull(this.tablegh_jixiao.xiaoflower_sumsColumn);
            }

            public void Setxiaoflower_sumsNull() {
                this[this.tablegh_jixiao.xiaoflower_sumsColumn] = global::System.Convert.DBNull;
            }

            public decimal pf_score {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_jixiao.pf_scoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pf_score\' in table \'gh_jixiao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_jixiao.pf_scoreColumn] = value;
                }
            }

            public bool Ispf_scoreNull() {
                return this.IsNull(this.tablegh_jixiao.pf_scoreColumn);
            }

            public void Setpf_scoreNull() {
                this[this.tablegh_jixiao.pf_scoreColumn] = global::System.Convert.DBNull;
            }

            public decimal cf_score {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_jixiao.cf_scoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cf_score\' in table \'gh_jixiao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_jixiao.cf_scoreColumn] = value;
                }
            }

            public bool Iscf_scoreNull() {
                return this.IsNull(this.tablegh_jixiao.cf_scoreColumn);
            }

            public void Setcf_scoreNull() {
                this[this.tablegh_jixiao.cf_scoreColumn] = global::System.Convert.DBNull;
            }

            public decimal lcf_score {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_jixiao.lcf_scoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lcf_score\' in table \'gh_jixiao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_jixiao.lcf_scoreColumn] = value;
                }
            }

            public bool Islcf_scoreNull() {
                return this.IsNull(this.tablegh_jixiao.lcf_scoreColumn);
            }

            public void Setlcf_scoreNull() {
                this[this.tablegh_jixiao.lcf_scoreColumn] = global::System.Convert.DBNull;
            }

            public decimal df_score {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_jixiao.df_scoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'df_score\' in table \'gh_jixiao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_jixiao.df_scoreColumn] = value;
                }
            }

            public bool Isdf_scoreNull() {
                return this.IsNull(this.tablegh_jixiao.df_scoreColumn);
            }

            public void Setdf_scoreNull() {
                this[this.tablegh_jixiao.df_scoreColumn] = global::System.Convert.DBNull;
            }

            public decimal t_score {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_jixiao.t_scoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_score\' in table \'gh_jixiao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_jixiao.t_scoreColumn] = value;
                }
            }

            public bool Ist_scoreNull() {
                return this.IsNull(this.tablegh_jixiao.t_scoreColumn);
            }

            public void Sett_scoreNull() {
                this[this.tablegh_jixiao.t_scoreColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_jixiaoRowChangeEvent : global::System.EventArgs {

            private gh_jixiaoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_jixiaoRowChangeEvent(gh_jixiaoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_jixiaoRow Row {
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
        public partial class gh_design_sheetMaterialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdsm_a_id;

            private global::System.Data.DataColumn columngds_a_id;

            private global::System.Data.DataColumn columngdsg_t_drawingno;

            private global::System.Data.DataColumn columngdsg_t_colorno;

            private global::System.Data.DataColumn columngdsm_t_needleorder;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            public gh_design_sheetMaterialDataTable() {
                this.TableName = "gh_design_sheetMaterial";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_design_sheetMaterialDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdsm_a_idColumn {
                get {
                    return this.columngdsm_a_id;
                }
            }

            public global::System.Data.DataColumn gds_a_idColumn {
                get {
                    return this.columngds_a_id;
                }
            }

            public global::System.Data.DataColumn gdsg_t_drawingnoColumn {
                get {
                    return this.columngdsg_t_drawingno;
                }
            }

            public global::System.Data.DataColumn gdsg_t_colornoColumn {
                get {
                    return this.columngdsg_t_colorno;
                }
            }

            public global::System.Data.DataColumn gdsm_t_needleorderColumn {
                get {
                    return this.columngdsm_t_needleorder;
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

            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_design_sheetMaterialRow this[int index] {
                get {
                    return ((gh_design_sheetMaterialRow)(this.Rows[index]));
                }
            }

            public event gh_design_sheetMaterialRowChangeEventHandler gh_design_sheetMaterialRowChanging;

            public event gh_design_sheetMaterialRowChangeEventHandler gh_design_sheetMaterialRowChanged;

            public event gh_design_sheetMaterialRowChangeEventHandler gh_design_sheetMaterialRowDeleting;

            public event gh_design_sheetMaterialRowChangeEventHandler gh_design_sheetMaterialRowDeleted;

            public void Addgh_design_sheetMaterialRow(gh_design_sheetMaterialRow row) {
                this.Rows.Add(row);
            }

            public gh_design_sheetMaterialRow Addgh_design_sheetMaterialRow(int gds_a_id, string gdsg_t_drawingno, string gdsg_t_colorno, string gdsm_t_needleorder, string gmc_t_type, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color) {
                gh_design_sheetMaterialRow rowgh_design_sheetMaterialRow = ((gh_design_sheetMaterialRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gds_a_id, gdsg_t_drawingno, gdsg_t_colorno, gdsm_t_needleorder, gmc_t_type, gmc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color};
                rowgh_design_sheetMaterialRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_design_sheetMaterialRow);
                return rowgh_design_sheetMaterialRow;
            }

            public gh_design_sheetMaterialRow FindBygdsm_a_id(int gdsm_a_id) {
                return ((gh_design_sheetMaterialRow)(this.Rows.Find(new object[] {
                            gdsm_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_design_sheetMaterialDataTable cln = ((gh_design_sheetMaterialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_design_sheetMaterialDataTable();
            }

            internal void InitVars() {
                this.columngdsm_a_id = base.Columns["gdsm_a_id"];
                this.columngds_a_id = base.Columns["gds_a_id"];
                this.columngdsg_t_drawingno = base.Columns["gdsg_t_drawingno"];
                this.columngdsg_t_colorno = base.Columns["gdsg_t_colorno"];
                this.columngdsm_t_needleorder = base.Columns["gdsm_t_needleorder"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
            }

            private void InitClass() {
                this.columngdsm_a_id = new global::System.Data.DataColumn("gdsm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsm_a_id);
                this.columngds_a_id = new global::System.Data.DataColumn("gds_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_a_id);
                this.columngdsg_t_drawingno = new global::System.Data.DataColumn("gdsg_t_drawingno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsg_t_drawingno);
                this.columngdsg_t_colorno = new global::System.Data.DataColumn("gdsg_t_colorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsg_t_colorno);
                this.columngdsm_t_needleorder = new global::System.Data.DataColumn("gdsm_t_needleorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsm_t_needleorder);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngdsm_a_id}, true));
                this.columngdsm_a_id.AutoIncrement = true;
                this.columngdsm_a_id.AutoIncrementSeed = -1;
                this.columngdsm_a_id.AutoIncrementStep = -1;
                this.columngdsm_a_id.AllowDBNull = false;
                this.columngdsm_a_id.Unique = true;
            }

            public gh_design_sheetMaterialRow Newgh_design_sheetMaterialRow() {
                return ((gh_design_sheetMaterialRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_design_sheetMaterialRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_design_sheetMaterialRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_design_sheetMaterialRowChanged != null)) {
                    this.gh_design_sheetMaterialRowChanged(this, new gh_design_sheetMaterialRowChangeEvent(((gh_design_sheetMaterialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_design_sheetMaterialRowChanging != null)) {
                    this.gh_design_sheetMaterialRowChanging(this, new gh_design_sheetMaterialRowChangeEvent(((gh_design_sheetMaterialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_design_sheetMaterialRowDeleted != null)) {
                    this.gh_design_sheetMaterialRowDeleted(this, new gh_design_sheetMaterialRowChangeEvent(((gh_design_sheetMaterialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_design_sheetMaterialRowDeleting != null)) {
                    this.gh_design_sheetMaterialRowDeleting(this, new gh_design_sheetMaterialRowChangeEvent(((gh_design_sheetMaterialRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_design_sheetMaterialRow(gh_design_sheetMaterialRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_design_sheetMaterialRow : global::System.Data.DataRow {

            private gh_design_sheetMaterialDataTable tablegh_design_sheetMaterial;

            internal gh_design_sheetMaterialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_design_sheetMaterial = ((gh_design_sheetMaterialDataTable)(this.Table));
            }

            public int gdsm_a_id {
                get {
                    return ((int)(this[this.tablegh_design_sheetMaterial.gdsm_a_idColumn]));
                }
                set {
                    this[this.tablegh_design_sheetMaterial.gdsm_a_idColumn] = value;
                }
            }

            public int gds_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_sheetMaterial.gds_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_a_id\' in table \'gh_design_sheetMaterial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetMaterial.gds_a_idColumn] = value;
                }
            }

            public bool Isgds_a_idNull() {
                return this.IsNull(this.tablegh_design_sheetMaterial.gds_a_idColumn);
            }

            public void Setgds_a_idNull() {
                this[this.tablegh_design_sheetMaterial.gds_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdsg_t_drawingno {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheetMaterial.gdsg_t_drawingnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdsg_t_drawingno\' in table \'gh_design_sheetMaterial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetMaterial.gdsg_t_drawingnoColumn] = value;
                }
            }

            public bool Isgdsg_t_drawingnoNull() {
                return this.IsNull(this.tablegh_design_sheetMaterial.gdsg_t_drawingnoColumn);
            }

            public void Setgdsg_t_drawingnoNull() {
                this[this.tablegh_design_sheetMaterial.gdsg_t_drawingnoColumn] = global::System.Convert.DBNull;
            }

            public string gdsg_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheetMaterial.gdsg_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdsg_t_colorno\' in table \'gh_design_sheetMaterial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetMaterial.gdsg_t_colornoColumn] = value;
                }
            }

            public bool Isgdsg_t_colornoNull() {
                return this.IsNull(this.tablegh_design_sheetMaterial.gdsg_t_colornoColumn);
            }

            public void Setgdsg_t_colornoNull() {
                this[this.tablegh_design_sheetMaterial.gdsg_t_colornoColumn] = global::System.Convert.DBNull;
            }

            public string gdsm_t_needleorder {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheetMaterial.gdsm_t_needleorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdsm_t_needleorder\' in table \'gh_design_sheetMaterial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetMaterial.gdsm_t_needleorderColumn] = value;
                }
            }

            public bool Isgdsm_t_needleorderNull() {
                return this.IsNull(this.tablegh_design_sheetMaterial.gdsm_t_needleorderColumn);
            }

            public void Setgdsm_t_needleorderNull() {
                this[this.tablegh_design_sheetMaterial.gdsm_t_needleorderColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheetMaterial.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_type\' in table \'gh_design_sheetMaterial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetMaterial.gmc_t_typeColumn] = value;
                }
            }

            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_design_sheetMaterial.gmc_t_typeColumn);
            }

            public void Setgmc_t_typeNull() {
                this[this.tablegh_design_sheetMaterial.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheetMaterial.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_name\' in table \'gh_design_sheetMaterial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetMaterial.gmc_t_nameColumn] = value;
                }
            }

            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_design_sheetMaterial.gmc_t_nameColumn);
            }

            public void Setgmc_t_nameNull() {
                this[this.tablegh_design_sheetMaterial.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheetMaterial.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_texture\' in table \'gh_design_sheetMaterial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetMaterial.gmc_t_textureColumn] = value;
                }
            }

            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_design_sheetMaterial.gmc_t_textureColumn);
            }

            public void Setgmc_t_textureNull() {
                this[this.tablegh_design_sheetMaterial.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheetMaterial.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_spec\' in table \'gh_design_sheetMaterial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetMaterial.gmc_t_specColumn] = value;
                }
            }

            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_design_sheetMaterial.gmc_t_specColumn);
            }

            public void Setgmc_t_specNull() {
                this[this.tablegh_design_sheetMaterial.gmc_t_specColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheetMaterial.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_colorNo\' in table \'gh_design_sheetMaterial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetMaterial.gmc_t_colorNoColumn] = value;
                }
            }

            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_design_sheetMaterial.gmc_t_colorNoColumn);
            }

            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_design_sheetMaterial.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheetMaterial.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_color\' in table \'gh_design_sheetMaterial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetMaterial.gmc_t_colorColumn] = value;
                }
            }

            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_design_sheetMaterial.gmc_t_colorColumn);
            }

            public void Setgmc_t_colorNull() {
                this[this.tablegh_design_sheetMaterial.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_design_sheetMaterialRowChangeEvent : global::System.EventArgs {

            private gh_design_sheetMaterialRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_design_sheetMaterialRowChangeEvent(gh_design_sheetMaterialRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_design_sheetMaterialRow Row {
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
        public partial class material_tradeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public material_tradeDataTable() {
                this.TableName = "material_trade";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal material_tradeDataTable(global::System.Data.DataTable table) {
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

            public material_tradeRow this[int index] {
                get {
                    return ((material_tradeRow)(this.Rows[index]));
                }
            }

            public event material_tradeRowChangeEventHandler material_tradeRowChanging;

            public event material_tradeRowChangeEventHandler material_tradeRowChanged;

            public event material_tradeRowChangeEventHandler material_tradeRowDeleting;

            public event material_tradeRowChangeEventHandler material_tradeRowDeleted;

            public void Addmaterial_tradeRow(material_tradeRow row) {
                this.Rows.Add(row);
            }

            public material_tradeRow Addmaterial_tradeRow(int gdd_a_id, int gdm_a_id, string gdd_t_code, string gdd_t_value) {
                material_tradeRow rowmaterial_tradeRow = ((material_tradeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value};
                rowmaterial_tradeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowmaterial_tradeRow);
                return rowmaterial_tradeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                material_tradeDataTable cln = ((material_tradeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new material_tradeDataTable();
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

            public material_tradeRow Newmaterial_tradeRow() {
                return ((material_tradeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new material_tradeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(material_tradeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.material_tradeRowChanged != null)) {
                    this.material_tradeRowChanged(this, new material_tradeRowChangeEvent(((material_tradeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.material_tradeRowChanging != null)) {
                    this.material_tradeRowChanging(this, new material_tradeRowChangeEvent(((material_tradeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.material_tradeRowDeleted != null)) {
                    this.material_tradeRowDeleted(this, new material_tradeRowChangeEvent(((material_tradeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.material_tradeRowDeleting != null)) {
                    this.material_tradeRowDeleting(this, new material_tradeRowChangeEvent(((material_tradeRow)(e.Row)), e.Action));
                }
            }

            public void Removematerial_tradeRow(material_tradeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class material_tradeRow : global::System.Data.DataRow {

            private material_tradeDataTable tablematerial_trade;

            internal material_tradeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablematerial_trade = ((material_tradeDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablematerial_trade.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'material_trade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablematerial_trade.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablematerial_trade.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablematerial_trade.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablematerial_trade.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'material_trade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablematerial_trade.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablematerial_trade.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablematerial_trade.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablematerial_trade.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'material_trade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablematerial_trade.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablematerial_trade.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablematerial_trade.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablematerial_trade.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'material_trade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablematerial_trade.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablematerial_trade.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablematerial_trade.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class material_tradeRowChangeEvent : global::System.EventArgs {

            private material_tradeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public material_tradeRowChangeEvent(material_tradeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public material_tradeRow Row {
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
        public partial class material_specDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public material_specDataTable() {
                this.TableName = "material_spec";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal material_specDataTable(global::System.Data.DataTable table) {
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

            public material_specRow this[int index] {
                get {
                    return ((material_specRow)(this.Rows[index]));
                }
            }

            public event material_specRowChangeEventHandler material_specRowChanging;

            public event material_specRowChangeEventHandler material_specRowChanged;

            public event material_specRowChangeEventHandler material_specRowDeleting;

            public event material_specRowChangeEventHandler material_specRowDeleted;

            public void Addmaterial_specRow(material_specRow row) {
                this.Rows.Add(row);
            }

            public material_specRow Addmaterial_specRow(int gdd_a_id, int gdm_a_id, string gdd_t_code, string gdd_t_value) {
                material_specRow rowmaterial_specRow = ((material_specRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value};
                rowmaterial_specRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowmaterial_specRow);
                return rowmaterial_specRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                material_specDataTable cln = ((material_specDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new material_specDataTable();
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

            public material_specRow Newmaterial_specRow() {
                return ((material_specRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new material_specRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(material_specRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.material_specRowChanged != null)) {
                    this.material_specRowChanged(this, new material_specRowChangeEvent(((material_specRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.material_specRowChanging != null)) {
                    this.material_specRowChanging(this, new material_specRowChangeEvent(((material_specRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.material_specRowDeleted != null)) {
                    this.material_specRowDeleted(this, new material_specRowChangeEvent(((material_specRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.material_specRowDeleting != null)) {
                    this.material_specRowDeleting(this, new material_specRowChangeEvent(((material_specRow)(e.Row)), e.Action));
                }
            }

            public void Removematerial_specRow(material_specRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class material_specRow : global::System.Data.DataRow {

            private material_specDataTable tablematerial_spec;

            internal material_specRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablematerial_spec = ((material_specDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablematerial_spec.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'material_spec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablematerial_spec.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablematerial_spec.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablematerial_spec.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablematerial_spec.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'material_spec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablematerial_spec.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablematerial_spec.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablematerial_spec.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablematerial_spec.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'material_spec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablematerial_spec.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablematerial_spec.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablematerial_spec.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablematerial_spec.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'material_spec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablematerial_spec.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablematerial_spec.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablematerial_spec.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class material_specRowChangeEvent : global::System.EventArgs {

            private material_specRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public material_specRowChangeEvent(material_specRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public material_specRow Row {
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
        public partial class material_textureDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public material_textureDataTable() {
                this.TableName = "material_texture";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal material_textureDataTable(global::System.Data.DataTable table) {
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

            public material_textureRow this[int index] {
                get {
                    return ((material_textureRow)(this.Rows[index]));
                }
            }

            public event material_textureRowChangeEventHandler material_textureRowChanging;

            public event material_textureRowChangeEventHandler material_textureRowChanged;

            public event material_textureRowChangeEventHandler material_textureRowDeleting;

            public event material_textureRowChangeEventHandler material_textureRowDeleted;

            public void Addmaterial_textureRow(material_textureRow row) {
                this.Rows.Add(row);
            }

            public material_textureRow Addmaterial_textureRow(int gdd_a_id, int gdm_a_id, string gdd_t_code, string gdd_t_value) {
                material_textureRow rowmaterial_textureRow = ((material_textureRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value};
                rowmaterial_textureRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowmaterial_textureRow);
                return rowmaterial_textureRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                material_textureDataTable cln = ((material_textureDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new material_textureDataTable();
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

            public material_textureRow Newmaterial_textureRow() {
                return ((material_textureRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new material_textureRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(material_textureRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.material_textureRowChanged != null)) {
                    this.material_textureRowChanged(this, new material_textureRowChangeEvent(((material_textureRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.material_textureRowChanging != null)) {
                    this.material_textureRowChanging(this, new material_textureRowChangeEvent(((material_textureRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.material_textureRowDeleted != null)) {
                    this.material_textureRowDeleted(this, new material_textureRowChangeEvent(((material_textureRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.material_textureRowDeleting != null)) {
                    this.material_textureRowDeleting(this, new material_textureRowChangeEvent(((material_textureRow)(e.Row)), e.Action));
                }
            }

            public void Removematerial_textureRow(material_textureRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class material_textureRow : global::System.Data.DataRow {

            private material_textureDataTable tablematerial_texture;

            internal material_textureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablematerial_texture = ((material_textureDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablematerial_texture.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'material_texture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablematerial_texture.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablematerial_texture.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablematerial_texture.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablematerial_texture.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'material_texture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablematerial_texture.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablematerial_texture.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablematerial_texture.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablematerial_texture.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'material_texture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablematerial_texture.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablematerial_texture.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablematerial_texture.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablematerial_texture.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'material_texture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablematerial_texture.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablematerial_texture.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablematerial_texture.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class material_textureRowChangeEvent : global::System.EventArgs {

            private material_textureRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public material_textureRowChangeEvent(material_textureRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public material_textureRow Row {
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

            private global::System.Data.DataColumn columngmt_a_id;

            private global::System.Data.DataColumn columngmt_t_code;

            private global::System.Data.DataColumn columngmt_t_name;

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

            public gh_material_typeRow Addgh_material_typeRow(int gmt_a_id, string gmt_t_code, string gmt_t_name) {
                gh_material_typeRow rowgh_material_typeRow = ((gh_material_typeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gmt_a_id, gmt_t_code, gmt_t_name};
                rowgh_material_typeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_typeRow);
                return rowgh_material_typeRow;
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
            }

            private void InitClass() {
                this.columngmt_a_id = new global::System.Data.DataColumn("gmt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_a_id);
                this.columngmt_t_code = new global::System.Data.DataColumn("gmt_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_code);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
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

            public int gmt_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_type.gmt_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmt_a_id\' in table \'gh_material_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_type.gmt_a_idColumn] = value;
                }
            }

            public bool Isgmt_a_idNull() {
                return this.IsNull(this.tablegh_material_type.gmt_a_idColumn);
            }

            public void Setgmt_a_idNull() {
                this[this.tablegh_material_type.gmt_a_idColumn] = global::System.Convert.DBNull;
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
        public partial class gh_design_sheetgroup_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            public gh_design_sheetgroup_seqDataTable() {
                this.TableName = "gh_design_sheetgroup_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_design_sheetgroup_seqDataTable(global::System.Data.DataTable table) {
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

            public gh_design_sheetgroup_seqRow this[int index] {
                get {
                    return ((gh_design_sheetgroup_seqRow)(this.Rows[index]));
                }
            }

            public event gh_design_sheetgroup_seqRowChangeEventHandler gh_design_sheetgroup_seqRowChanging;

            public event gh_design_sheetgroup_seqRowChangeEventHandler gh_design_sheetgroup_seqRowChanged;

            public event gh_design_sheetgroup_seqRowChangeEventHandler gh_design_sheetgroup_seqRowDeleting;

            public event gh_design_sheetgroup_seqRowChangeEventHandler gh_design_sheetgroup_seqRowDeleted;

            public void Addgh_design_sheetgroup_seqRow(gh_design_sheetgroup_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_design_sheetgroup_seqRow Addgh_design_sheetgroup_seqRow(int ID, string PAGE_CODE, global::System.DateTime SERVER_DATE) {
                gh_design_sheetgroup_seqRow rowgh_design_sheetgroup_seqRow = ((gh_design_sheetgroup_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE, SERVER_DATE};
                rowgh_design_sheetgroup_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_design_sheetgroup_seqRow);
                return rowgh_design_sheetgroup_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_design_sheetgroup_seqDataTable cln = ((gh_design_sheetgroup_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_design_sheetgroup_seqDataTable();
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

            public gh_design_sheetgroup_seqRow Newgh_design_sheetgroup_seqRow() {
                return ((gh_design_sheetgroup_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_design_sheetgroup_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_design_sheetgroup_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_design_sheetgroup_seqRowChanged != null)) {
                    this.gh_design_sheetgroup_seqRowChanged(this, new gh_design_sheetgroup_seqRowChangeEvent(((gh_design_sheetgroup_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_design_sheetgroup_seqRowChanging != null)) {
                    this.gh_design_sheetgroup_seqRowChanging(this, new gh_design_sheetgroup_seqRowChangeEvent(((gh_design_sheetgroup_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_design_sheetgroup_seqRowDeleted != null)) {
                    this.gh_design_sheetgroup_seqRowDeleted(this, new gh_design_sheetgroup_seqRowChangeEvent(((gh_design_sheetgroup_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_design_sheetgroup_seqRowDeleting != null)) {
                    this.gh_design_sheetgroup_seqRowDeleting(this, new gh_design_sheetgroup_seqRowChangeEvent(((gh_design_sheetgroup_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_design_sheetgroup_seqRow(gh_design_sheetgroup_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_design_sheetgroup_seqRow : global::System.Data.DataRow {

            private gh_design_sheetgroup_seqDataTable tablegh_design_sheetgroup_seq;

            internal gh_design_sheetgroup_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_design_sheetgroup_seq = ((gh_design_sheetgroup_seqDataTable)(this.Table));
            }

            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_sheetgroup_seq.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'gh_design_sheetgroup_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetgroup_seq.IDColumn] = value;
                }
            }

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_design_sheetgroup_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_design_sheetgroup_seq.IDColumn] = global::System.Convert.DBNull;
            }

            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheetgroup_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAGE_CODE\' in table \'gh_design_sheetgroup_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetgroup_seq.PAGE_CODEColumn] = value;
                }
            }

            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_design_sheetgroup_seq.PAGE_CODEColumn);
            }

            public void SetPAGE_CODENull() {
                this[this.tablegh_design_sheetgroup_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_design_sheetgroup_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVER_DATE\' in table \'gh_design_sheetgroup_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetgroup_seq.SERVER_DATEColumn] = value;
                }
            }

            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_design_sheetgroup_seq.SERVER_DATEColumn);
            }

            public void SetSERVER_DATENull() {
                this[this.tablegh_design_sheetgroup_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_design_sheetgroup_seqRowChangeEvent : global::System.EventArgs {

            private gh_design_sheetgroup_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_design_sheetgroup_seqRowChangeEvent(gh_design_sheetgroup_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_design_sheetgroup_seqRow Row {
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
        public partial class gh_design_sheetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngds_a_id;

            private global::System.Data.DataColumn columngds_t_code;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngds_da_date;

            private global::System.Data.DataColumn columngds_t_sales;

            private global::System.Data.DataColumn columngds_t_sales0;

            private global::System.Data.DataColumn columngds_t_minister;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngds_da_enddate;

            private global::System.Data.DataColumn columngds_t_sampleType;

            private global::System.Data.DataColumn columngds_t_designType;

            private global::System.Data.DataColumn columngds_t_demand;

            private global::System.Data.DataColumn columngds_b_verify_state;

            private global::System.Data.DataColumn columngds_i_close_state;

            private global::System.Data.DataColumn columngds_t_designer;

            private global::System.Data.DataColumn columngds_t_drawingno;

            private global::System.Data.DataColumn columngbi_t_name;

            private global::System.Data.DataColumn columngds_o_pic;

            private global::System.Data.DataColumn columngds_o_pic1;

            private global::System.Data.DataColumn columngds_o_pic2;

            private global::System.Data.DataColumn columngds_o_pic3;

            private global::System.Data.DataColumn columngds_o_pic4;

            private global::System.Data.DataColumn columngds_o_pic5;

            public gh_design_sheetDataTable() {
                this.TableName = "gh_design_sheet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_design_sheetDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gds_a_idColumn {
                get {
                    return this.columngds_a_id;
                }
            }

            public global::System.Data.DataColumn gds_t_codeColumn {
                get {
                    return this.columngds_t_code;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gds_da_dateColumn {
                get {
                    return this.columngds_da_date;
                }
            }

            public global::System.Data.DataColumn gds_t_salesColumn {
                get {
                    return this.columngds_t_sales;
                }
            }

            public global::System.Data.DataColumn gds_t_sales0Column {
                get {
                    return this.columngds_t_sales0;
                }
            }

            public global::System.Data.DataColumn gds_t_ministerColumn {
                get {
                    return this.columngds_t_minister;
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

            public global::System.Data.DataColumn gds_da_enddateColumn {
                get {
                    return this.columngds_da_enddate;
                }
            }

            public global::System.Data.DataColumn gds_t_sampleTypeColumn {
                get {
                    return this.columngds_t_sampleType;
                }
            }

            public global::System.Data.DataColumn gds_t_designTypeColumn {
                get {
                    return this.columngds_t_designType;
                }
            }

            public global::System.Data.DataColumn gds_t_demandColumn {
                get {
                    return this.columngds_t_demand;
                }
            }

            public global::System.Data.DataColumn gds_b_verify_stateColumn {
                get {
                    return this.columngds_b_verify_state;
                }
            }

            public global::System.Data.DataColumn gds_i_close_stateColumn {
                get {
                    return this.columngds_i_close_state;
                }
            }

            public global::System.Data.DataColumn gds_t_designerColumn {
                get {
                    return this.columngds_t_designer;
                }
            }

            public global::System.Data.DataColumn gds_t_drawingnoColumn {
                get {
                    return this.columngds_t_drawingno;
                }
            }

            public global::System.Data.DataColumn gbi_t_nameColumn {
                get {
                    return this.columngbi_t_name;
                }
            }

            public global::System.Data.DataColumn gds_o_picColumn {
                get {
                    return this.columngds_o_pic;
                }
            }

            public global::System.Data.DataColumn gds_o_pic1Column {
                get {
                    return this.columngds_o_pic1;
                }
            }

            public global::System.Data.DataColumn gds_o_pic2Column {
                get {
                    return this.columngds_o_pic2;
                }
            }

            public global::System.Data.DataColumn gds_o_pic3Column {
                get {
                    return this.columngds_o_pic3;
                }
            }

            public global::System.Data.DataColumn gds_o_pic4Column {
                get {
                    return this.columngds_o_pic4;
                }
            }

            public global::System.Data.DataColumn gds_o_pic5Column {
                get {
                    return this.columngds_o_pic5;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_design_sheetRow this[int index] {
                get {
                    return ((gh_design_sheetRow)(this.Rows[index]));
                }
            }

            public event gh_design_sheetRowChangeEventHandler gh_design_sheetRowChanging;

            public event gh_design_sheetRowChangeEventHandler gh_design_sheetRowChanged;

            public event gh_design_sheetRowChangeEventHandler gh_design_sheetRowDeleting;

            public event gh_design_sheetRowChangeEventHandler gh_design_sheetRowDeleted;

            public void Addgh_design_sheetRow(gh_design_sheetRow row) {
                this.Rows.Add(row);
            }

            public gh_design_sheetRow Addgh_design_sheetRow(string gds_t_code, int gcl_a_id, global::System.DateTime gds_da_date, string gds_t_sales, string gds_t_sales0, string gds_t_minister, int gpl_a_id, string gpl_t_code, string gpl_t_name, global::System.DateTime gds_da_enddate, string gds_t_sampleType, string gds_t_designType, string gds_t_demand, int gds_b_verify_state, int gds_i_close_state, string gds_t_designer, string gds_t_drawingno, string gbi_t_name, byte[] gds_o_pic, byte[] gds_o_pic1, byte[] gds_o_pic2, byte[] gds_o_pic3, byte[] gds_o_pic4, byte[] gds_o_pic5) {
                gh_design_sheetRow rowgh_design_sheetRow = ((gh_design_sheetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gds_t_code, gcl_a_id, gds_da_date, gds_t_sales, gds_t_sales0, gds_t_minister, gpl_a_id, gpl_t_code, gpl_t_name, gds_da_enddate, gds_t_sampleType, gds_t_designType, gds_t_demand, gds_b_verify_state, gds_i_close_state, gds_t_designer, gds_t_drawingno, gbi_t_name, gds_o_pic, gds_o_pic1, gds_o_pic2, gds_o_pic3, gds_o_pic4, gds_o_pic5};
                rowgh_design_sheetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_design_sheetRow);
                return rowgh_design_sheetRow;
            }

            public gh_design_sheetRow FindBygds_a_id(int gds_a_id) {
                return ((gh_design_sheetRow)(this.Rows.Find(new object[] {
                            gds_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_design_sheetDataTable cln = ((gh_design_sheetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_design_sheetDataTable();
            }

            internal void InitVars() {
                this.columngds_a_id = base.Columns["gds_a_id"];
                this.columngds_t_code = base.Columns["gds_t_code"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngds_da_date = base.Columns["gds_da_date"];
                this.columngds_t_sales = base.Columns["gds_t_sales"];
                this.columngds_t_sales0 = base.Columns["gds_t_sales0"];
                this.columngds_t_minister = base.Columns["gds_t_minister"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngds_da_enddate = base.Columns["gds_da_enddate"];
                this.columngds_t_sampleType = base.Columns["gds_t_sampleType"];
                this.columngds_t_designType = base.Columns["gds_t_designType"];
                this.columngds_t_demand = base.Columns["gds_t_demand"];
                this.columngds_b_verify_state = base.Columns["gds_b_verify_state"];
                this.columngds_i_close_state = base.Columns["gds_i_close_state"];
                this.columngds_t_designer = base.Columns["gds_t_designer"];
                this.columngds_t_drawingno = base.Columns["gds_t_drawingno"];
                this.columngbi_t_name = base.Columns["gbi_t_name"];
                this.columngds_o_pic = base.Columns["gds_o_pic"];
                this.columngds_o_pic1 = base.Columns["gds_o_pic1"];
                this.columngds_o_pic2 = base.Columns["gds_o_pic2"];
                this.columngds_o_pic3 = base.Columns["gds_o_pic3"];
                this.columngds_o_pic4 = base.Columns["gds_o_pic4"];
                this.columngds_o_pic5 = base.Columns["gds_o_pic5"];
            }

            private void InitClass() {
                this.columngds_a_id = new global::System.Data.DataColumn("gds_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_a_id);
                this.columngds_t_code = new global::System.Data.DataColumn("gds_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_code);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngds_da_date = new global::System.Data.DataColumn("gds_da_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_da_date);
                this.columngds_t_sales = new global::System.Data.DataColumn("gds_t_sales", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_sales);
                this.columngds_t_sales0 = new global::System.Data.DataColumn("gds_t_sales0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_sales0);
                this.columngds_t_minister = new global::System.Data.DataColumn("gds_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_minister);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngds_da_enddate = new global::System.Data.DataColumn("gds_da_enddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_da_enddate);
                this.columngds_t_sampleType = new global::System.Data.DataColumn("gds_t_sampleType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_sampleType);
                this.columngds_t_designType = new global::System.Data.DataColumn("gds_t_designType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_designType);
                this.columngds_t_demand = new global::System.Data.DataColumn("gds_t_demand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_demand);
                this.columngds_b_verify_state = new global::System.Data.DataColumn("gds_b_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_b_verify_state);
                this.columngds_i_close_state = new global::System.Data.DataColumn("gds_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_i_close_state);
                this.columngds_t_designer = new global::System.Data.DataColumn("gds_t_designer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_designer);
                this.columngds_t_drawingno = new global::System.Data.DataColumn("gds_t_drawingno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_drawingno);
                this.columngbi_t_name = new global::System.Data.DataColumn("gbi_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_name);
                this.columngds_o_pic = new global::System.Data.DataColumn("gds_o_pic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_o_pic);
                this.columngds_o_pic1 = new global::System.Data.DataColumn("gds_o_pic1", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_o_pic1);
                this.columngds_o_pic2 = new global::System.Data.DataColumn("gds_o_pic2", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_o_pic2);
                this.columngds_o_pic3 = new global::System.Data.DataColumn("gds_o_pic3", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_o_pic3);
                this.columngds_o_pic4 = new global::System.Data.DataColumn("gds_o_pic4", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_o_pic4);
                this.columngds_o_pic5 = new global::System.Data.DataColumn("gds_o_pic5", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_o_pic5);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngds_a_id}, true));
                this.columngds_a_id.AllowDBNull = false;
                this.columngds_a_id.Unique = true;
            }

            public gh_design_sheetRow Newgh_design_sheetRow() {
                return ((gh_design_sheetRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_design_sheetRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_design_sheetRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_design_sheetRowChanged != null)) {
                    this.gh_design_sheetRowChanged(this, new gh_design_sheetRowChangeEvent(((gh_design_sheetRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_design_sheetRowChanging != null)) {
                    this.gh_design_sheetRowChanging(this, new gh_design_sheetRowChangeEvent(((gh_design_sheetRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_design_sheetRowDeleted != null)) {
                    this.gh_design_sheetRowDeleted(this, new gh_design_sheetRowChangeEvent(((gh_design_sheetRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_design_sheetRowDeleting != null)) {
                    this.gh_design_sheetRowDeleting(this, new gh_design_sheetRowChangeEvent(((gh_design_sheetRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_design_sheetRow(gh_design_sheetRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_design_sheetRow : global::System.Data.DataRow {

            private gh_design_sheetDataTable tablegh_design_sheet;

            internal gh_design_sheetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_design_sheet = ((gh_design_sheetDataTable)(this.Table));
            }

            public int gds_a_id {
                get {
                    return ((int)(this[this.tablegh_design_sheet.gds_a_idColumn]));
                }
                set {
                    this[this.tablegh_design_sheet.gds_a_idColumn] = value;
                }
            }

            public string gds_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet.gds_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_t_code\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_t_codeColumn] = value;
                }
            }

            public bool Isgds_t_codeNull() {
                return this.IsNull(this.tablegh_design_sheet.gds_t_codeColumn);
            }

            public void Setgds_t_codeNull() {
                this[this.tablegh_design_sheet.gds_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_sheet.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_design_sheet.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablegh_design_sheet.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gds_da_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_design_sheet.gds_da_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_da_date\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_da_dateColumn] = value;
                }
            }

            public bool Isgds_da_dateNull() {
                return this.IsNull(this.tablegh_design_sheet.gds_da_dateColumn);
            }

            public void Setgds_da_dateNull() {
                this[this.tablegh_design_sheet.gds_da_dateColumn] = global::System.Convert.DBNull;
            }

            public string gds_t_sales {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet.gds_t_salesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_t_sales\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_t_salesColumn] = value;
                }
            }

            public bool Isgds_t_salesNull() {
                return this.IsNull(this.tablegh_design_sheet.gds_t_salesColumn);
            }

            public void Setgds_t_salesNull() {
                this[this.tablegh_design_sheet.gds_t_salesColumn] = global::System.Convert.DBNull;
            }

            public string gds_t_sales0 {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet.gds_t_sales0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_t_sales0\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_t_sales0Column] = value;
                }
            }

            public bool Isgds_t_sales0Null() {
                return this.IsNull(this.tablegh_design_sheet.gds_t_sales0Column);
            }

            public void Setgds_t_sales0Null() {
                this[this.tablegh_design_sheet.gds_t_sales0Column] = global::System.Convert.DBNull;
            }

            public string gds_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet.gds_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_t_minister\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_t_ministerColumn] = value;
                }
            }

            public bool Isgds_t_ministerNull() {
                return this.IsNull(this.tablegh_design_sheet.gds_t_ministerColumn);
            }

            public void Setgds_t_ministerNull() {
                this[this.tablegh_design_sheet.gds_t_ministerColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_sheet.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_design_sheet.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_design_sheet.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_design_sheet.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_design_sheet.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gpl_t_nameColumn] = value;
                }
            }

            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_design_sheet.gpl_t_nameColumn);
            }

            public void Setgpl_t_nameNull() {
                this[this.tablegh_design_sheet.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gds_da_enddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_design_sheet.gds_da_enddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_da_enddate\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_da_enddateColumn] = value;
                }
            }

            public bool Isgds_da_enddateNull() {
                return this.IsNull(this.tablegh_design_sheet.gds_da_enddateColumn);
            }

            public void Setgds_da_enddateNull() {
                this[this.tablegh_design_sheet.gds_da_enddateColumn] = global::System.Convert.DBNull;
            }

            public string gds_t_sampleType {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet.gds_t_sampleTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_t_sampleType\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_t_sampleTypeColumn] = value;
                }
            }

            public bool Isgds_t_sampleTypeNull() {
                return this.IsNull(this.tablegh_design_sheet.gds_t_sampleTypeColumn);
            }

            public void Setgds_t_sampleTypeNull() {
                this[this.tablegh_design_sheet.gds_t_sampleTypeColumn] = global::System.Convert.DBNull;
            }

            public string gds_t_designType {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet.gds_t_designTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_t_designType\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_t_designTypeColumn] = value;
                }
            }

            public bool Isgds_t_designTypeNull() {
                return this.IsNull(this.tablegh_design_sheet.gds_t_designTypeColumn);
            }

            public void Setgds_t_designTypeNull() {
                this[this.tablegh_design_sheet.gds_t_designTypeColumn] = global::System.Convert.DBNull;
            }

            public string gds_t_demand {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet.gds_t_demandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_t_demand\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_t_demandColumn] = value;
                }
            }

            public bool Isgds_t_demandNull() {
                return this.IsNull(this.tablegh_design_sheet.gds_t_demandColumn);
            }

            public void Setgds_t_demandNull() {
                this[this.tablegh_design_sheet.gds_t_demandColumn] = global::System.Convert.DBNull;
            }

            public int gds_b_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_sheet.gds_b_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_b_verify_state\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_b_verify_stateColumn] = value;
                }
            }

            public bool Isgds_b_verify_stateNull() {
                return this.IsNull(this.tablegh_design_sheet.gds_b_verify_stateColumn);
            }

            public void Setgds_b_verify_stateNull() {
                this[this.tablegh_design_sheet.gds_b_verify_stateColumn] = global::System.Convert.DBNull;
            }

            public int gds_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_sheet.gds_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_i_close_state\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_i_close_stateColumn] = value;
                }
            }

            public bool Isgds_i_close_stateNull() {
                return this.IsNull(this.tablegh_design_sheet.gds_i_close_stateColumn);
            }

            public void Setgds_i_close_stateNull() {
                this[this.tablegh_design_sheet.gds_i_close_stateColumn] = global::System.Convert.DBNull;
            }

            public string gds_t_designer {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet.gds_t_designerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_t_designer\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_t_designerColumn] = value;
                }
            }

            public bool Isgds_t_designerNull() {
                return this.IsNull(this.tablegh_design_sheet.gds_t_designerColumn);
            }

            public void Setgds_t_designerNull() {
                this[this.tablegh_design_sheet.gds_t_designerColumn] = global::System.Convert.DBNull;
            }

            public string gds_t_drawingno {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet.gds_t_drawingnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_t_drawingno\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_t_drawingnoColumn] = value;
                }
            }

            public bool Isgds_t_drawingnoNull() {
                return this.IsNull(this.tablegh_design_sheet.gds_t_drawingnoColumn);
            }

            public void Setgds_t_drawingnoNull() {
                this[this.tablegh_design_sheet.gds_t_drawingnoColumn] = global::System.Convert.DBNull;
            }

            public string gbi_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheet.gbi_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gbi_t_name\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gbi_t_nameColumn] = value;
                }
            }

            public bool Isgbi_t_nameNull() {
                return this.IsNull(this.tablegh_design_sheet.gbi_t_nameColumn);
            }

            public void Setgbi_t_nameNull() {
                this[this.tablegh_design_sheet.gbi_t_nameColumn] = global::System.Convert.DBNull;
            }

            public byte[] gds_o_pic {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_design_sheet.gds_o_picColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_o_pic\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_o_picColumn] = value;
                }
            }

            public bool Isgds_o_picNull() {
                return this.IsNull(this.tablegh_design_sheet.gds_o_picColumn);
            }

            public void Setgds_o_picNull() {
                this[this.tablegh_design_sheet.gds_o_picColumn] = global::System.Convert.DBNull;
            }

            public byte[] gds_o_pic1 {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_design_sheet.gds_o_pic1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_o_pic1\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_o_pic1Column] = value;
                }
            }

            public bool Isgds_o_pic1Null() {
                return this.IsNull(this.tablegh_design_sheet.gds_o_pic1Column);
            }

            public void Setgds_o_pic1Null() {
                this[this.tablegh_design_sheet.gds_o_pic1Column] = global::System.Convert.DBNull;
            }

            public byte[] gds_o_pic2 {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_design_sheet.gds_o_pic2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_o_pic2\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_o_pic2Column] = value;
                }
            }

            public bool Isgds_o_pic2Null() {
                return this.IsNull(this.tablegh_design_sheet.gds_o_pic2Column);
            }

            public void Setgds_o_pic2Null() {
                this[this.tablegh_design_sheet.gds_o_pic2Column] = global::System.Convert.DBNull;
            }

            public byte[] gds_o_pic3 {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_design_sheet.gds_o_pic3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_o_pic3\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_o_pic3Column] = value;
                }
            }

            public bool Isgds_o_pic3Null() {
                return this.IsNull(this.tablegh_design_sheet.gds_o_pic3Column);
            }

            public void Setgds_o_pic3Null() {
                this[this.tablegh_design_sheet.gds_o_pic3Column] = global::System.Convert.DBNull;
            }

            public byte[] gds_o_pic4 {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_design_sheet.gds_o_pic4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_o_pic4\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_o_pic4Column] = value;
                }
            }

            public bool Isgds_o_pic4Null() {
                return this.IsNull(this.tablegh_design_sheet.gds_o_pic4Column);
            }

            public void Setgds_o_pic4Null() {
                this[this.tablegh_design_sheet.gds_o_pic4Column] = global::System.Convert.DBNull;
            }

            public byte[] gds_o_pic5 {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_design_sheet.gds_o_pic5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_o_pic5\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_o_pic5Column] = value;
                }
            }

            public bool Isgds_o_pic5Null() {
                return this.IsNull(this.tablegh_design_sheet.gds_o_pic5Column);
            }

            public void Setgds_o_pic5Null() {
                this[this.tablegh_design_sheet.gds_o_pic5Column] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_design_sheetRowChangeEvent : global::System.EventArgs {

            private gh_design_sheetRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_design_sheetRowChangeEvent(gh_design_sheetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_design_sheetRow Row {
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
        public partial class gh_design_sheetgroupDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdsg_a_id;

            private global::System.Data.DataColumn columngds_a_id;

            private global::System.Data.DataColumn columngdsg_t_drawingno;

            private global::System.Data.DataColumn columngdsg_t_colorno;

            private global::System.Data.DataColumn columngdsg_da_coloring;

            private global::System.Data.DataColumn columngdsg_da_last;

            public gh_design_sheetgroupDataTable() {
                this.TableName = "gh_design_sheetgroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_design_sheetgroupDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdsg_a_idColumn {
                get {
                    return this.columngdsg_a_id;
                }
            }

            public global::System.Data.DataColumn gds_a_idColumn {
                get {
                    return this.columngds_a_id;
                }
            }

            public global::System.Data.DataColumn gdsg_t_drawingnoColumn {
                get {
                    return this.columngdsg_t_drawingno;
                }
            }

            public global::System.Data.DataColumn gdsg_t_colornoColumn {
                get {
                    return this.columngdsg_t_colorno;
                }
            }

            public global::System.Data.DataColumn gdsg_da_coloringColumn {
                get {
                    return this.columngdsg_da_coloring;
                }
            }

            public global::System.Data.DataColumn gdsg_da_lastColumn {
                get {
                    return this.columngdsg_da_last;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_design_sheetgroupRow this[int index] {
                get {
                    return ((gh_design_sheetgroupRow)(this.Rows[index]));
                }
            }

            public event gh_design_sheetgroupRowChangeEventHandler gh_design_sheetgroupRowChanging;

            public event gh_design_sheetgroupRowChangeEventHandler gh_design_sheetgroupRowChanged;

            public event gh_design_sheetgroupRowChangeEventHandler gh_design_sheetgroupRowDeleting;

            public event gh_design_sheetgroupRowChangeEventHandler gh_design_sheetgroupRowDeleted;

            public void Addgh_design_sheetgroupRow(gh_design_sheetgroupRow row) {
                this.Rows.Add(row);
            }

            public gh_design_sheetgroupRow Addgh_design_sheetgroupRow(int gds_a_id, string gdsg_t_drawingno, string gdsg_t_colorno, global::System.DateTime gdsg_da_coloring, global::System.DateTime gdsg_da_last) {
                gh_design_sheetgroupRow rowgh_design_sheetgroupRow = ((gh_design_sheetgroupRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gds_a_id, gdsg_t_drawingno, gdsg_t_colorno, gdsg_da_coloring, gdsg_da_last};
                rowgh_design_sheetgroupRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_design_sheetgroupRow);
                return rowgh_design_sheetgroupRow;
            }

            public gh_design_sheetgroupRow FindBygdsg_a_id(int gdsg_a_id) {
                return ((gh_design_sheetgroupRow)(this.Rows.Find(new object[] {
                            gdsg_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_design_sheetgroupDataTable cln = ((gh_design_sheetgroupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_design_sheetgroupDataTable();
            }

            internal void InitVars() {
                this.columngdsg_a_id = base.Columns["gdsg_a_id"];
                this.columngds_a_id = base.Columns["gds_a_id"];
                this.columngdsg_t_drawingno = base.Columns["gdsg_t_drawingno"];
                this.columngdsg_t_colorno = base.Columns["gdsg_t_colorno"];
                this.columngdsg_da_coloring = base.Columns["gdsg_da_coloring"];
                this.columngdsg_da_last = base.Columns["gdsg_da_last"];
            }

            private void InitClass() {
                this.columngdsg_a_id = new global::System.Data.DataColumn("gdsg_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsg_a_id);
                this.columngds_a_id = new global::System.Data.DataColumn("gds_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_a_id);
                this.columngdsg_t_drawingno = new global::System.Data.DataColumn("gdsg_t_drawingno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsg_t_drawingno);
                this.columngdsg_t_colorno = new global::System.Data.DataColumn("gdsg_t_colorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsg_t_colorno);
                this.columngdsg_da_coloring = new global::System.Data.DataColumn("gdsg_da_coloring", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsg_da_coloring);
                this.columngdsg_da_last = new global::System.Data.DataColumn("gdsg_da_last", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsg_da_last);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngdsg_a_id}, true));
                this.columngdsg_a_id.AutoIncrement = true;
                this.columngdsg_a_id.AutoIncrementSeed = -1;
                this.columngdsg_a_id.AutoIncrementStep = -1;
                this.columngdsg_a_id.AllowDBNull = false;
                this.columngdsg_a_id.Unique = true;
            }

            public gh_design_sheetgroupRow Newgh_design_sheetgroupRow() {
                return ((gh_design_sheetgroupRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_design_sheetgroupRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_design_sheetgroupRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_design_sheetgroupRowChanged != null)) {
                    this.gh_design_sheetgroupRowChanged(this, new gh_design_sheetgroupRowChangeEvent(((gh_design_sheetgroupRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_design_sheetgroupRowChanging != null)) {
                    this.gh_design_sheetgroupRowChanging(this, new gh_design_sheetgroupRowChangeEvent(((gh_design_sheetgroupRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_design_sheetgroupRowDeleted != null)) {
                    this.gh_design_sheetgroupRowDeleted(this, new gh_design_sheetgroupRowChangeEvent(((gh_design_sheetgroupRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_design_sheetgroupRowDeleting != null)) {
                    this.gh_design_sheetgroupRowDeleting(this, new gh_design_sheetgroupRowChangeEvent(((gh_design_sheetgroupRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_design_sheetgroupRow(gh_design_sheetgroupRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_design_sheetgroupRow : global::System.Data.DataRow {

            private gh_design_sheetgroupDataTable tablegh_design_sheetgroup;

            internal gh_design_sheetgroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_design_sheetgroup = ((gh_design_sheetgroupDataTable)(this.Table));
            }

            public int gdsg_a_id {
                get {
                    return ((int)(this[this.tablegh_design_sheetgroup.gdsg_a_idColumn]));
                }
                set {
                    this[this.tablegh_design_sheetgroup.gdsg_a_idColumn] = value;
                }
            }

            public int gds_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_sheetgroup.gds_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_a_id\' in table \'gh_design_sheetgroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetgroup.gds_a_idColumn] = value;
                }
            }

            public bool Isgds_a_idNull() {
                return this.IsNull(this.tablegh_design_sheetgroup.gds_a_idColumn);
            }

            public void Setgds_a_idNull() {
                this[this.tablegh_design_sheetgroup.gds_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdsg_t_drawingno {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheetgroup.gdsg_t_drawingnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdsg_t_drawingno\' in table \'gh_design_sheetgroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetgroup.gdsg_t_drawingnoColumn] = value;
                }
            }

            public bool Isgdsg_t_drawingnoNull() {
                return this.IsNull(this.tablegh_design_sheetgroup.gdsg_t_drawingnoColumn);
            }

            public void Setgdsg_t_drawingnoNull() {
                this[this.tablegh_design_sheetgroup.gdsg_t_drawingnoColumn] = global::System.Convert.DBNull;
            }

            public string gdsg_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_sheetgroup.gdsg_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdsg_t_colorno\' in table \'gh_design_sheetgroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetgroup.gdsg_t_colornoColumn] = value;
                }
            }

            public bool Isgdsg_t_colornoNull() {
                return this.IsNull(this.tablegh_design_sheetgroup.gdsg_t_colornoColumn);
            }

            public void Setgdsg_t_colornoNull() {
                this[this.tablegh_design_sheetgroup.gdsg_t_colornoColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gdsg_da_coloring {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_design_sheetgroup.gdsg_da_coloringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdsg_da_coloring\' in table \'gh_design_sheetgroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetgroup.gdsg_da_coloringColumn] = value;
                }
            }

            public bool Isgdsg_da_coloringNull() {
                return this.IsNull(this.tablegh_design_sheetgroup.gdsg_da_coloringColumn);
            }

            public void Setgdsg_da_coloringNull() {
                this[this.tablegh_design_sheetgroup.gdsg_da_coloringColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gdsg_da_last {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_design_sheetgroup.gdsg_da_lastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdsg_da_last\' in table \'gh_design_sheetgroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheetgroup.gdsg_da_lastColumn] = value;
                }
            }

            public bool Isgdsg_da_lastNull() {
                return this.IsNull(this.tablegh_design_sheetgroup.gdsg_da_lastColumn);
            }

            public void Setgdsg_da_lastNull() {
                this[this.tablegh_design_sheetgroup.gdsg_da_lastColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_design_sheetgroupRowChangeEvent : global::System.EventArgs {

            private gh_design_sheetgroupRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_design_sheetgroupRowChangeEvent(gh_design_sheetgroupRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_design_sheetgroupRow Row {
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
        public partial class gh_emp_info1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngei_a_id;

            private global::System.Data.DataColumn columngei_t_code;

            private global::System.Data.DataColumn columngei_t_name;

            private global::System.Data.DataColumn columngbi_a_id;

            public gh_emp_info1DataTable() {
                this.TableName = "gh_emp_info1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_emp_info1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gei_a_idColumn {
                get {
                    return this.columngei_a_id;
                }
            }

            public global::System.Data.DataColumn gei_t_codeColumn {
                get {
                    return this.columngei_t_code;
                }
            }

            public global::System.Data.DataColumn gei_t_nameColumn {
                get {
                    return this.columngei_t_name;
                }
            }

            public global::System.Data.DataColumn gbi_a_idColumn {
                get {
                    return this.columngbi_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_emp_info1Row this[int index] {
                get {
                    return ((gh_emp_info1Row)(this.Rows[index]));
                }
            }

            public event gh_emp_info1RowChangeEventHandler gh_emp_info1RowChanging;

            public event gh_emp_info1RowChangeEventHandler gh_emp_info1RowChanged;

            public event gh_emp_info1RowChangeEventHandler gh_emp_info1RowDeleting;

            public event gh_emp_info1RowChangeEventHandler gh_emp_info1RowDeleted;

            public void Addgh_emp_info1Row(gh_emp_info1Row row) {
                this.Rows.Add(row);
            }

            public gh_emp_info1Row Addgh_emp_info1Row(int gei_a_id, string gei_t_code, string gei_t_name, int gbi_a_id) {
                gh_emp_info1Row rowgh_emp_info1Row = ((gh_emp_info1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gei_a_id, gei_t_code, gei_t_name, gbi_a_id};
                rowgh_emp_info1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_emp_info1Row);
                return rowgh_emp_info1Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_emp_info1DataTable cln = ((gh_emp_info1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_emp_info1DataTable();
            }

            internal void InitVars() {
                this.columngei_a_id = base.Columns["gei_a_id"];
                this.columngei_t_code = base.Columns["gei_t_code"];
                this.columngei_t_name = base.Columns["gei_t_name"];
                this.columngbi_a_id = base.Columns["gbi_a_id"];
            }

            private void InitClass() {
                this.columngei_a_id = new global::System.Data.DataColumn("gei_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_a_id);
                this.columngei_t_code = new global::System.Data.DataColumn("gei_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_code);
                this.columngei_t_name = new global::System.Data.DataColumn("gei_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_name);
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
            }

            public gh_emp_info1Row Newgh_emp_info1Row() {
                return ((gh_emp_info1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_emp_info1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_emp_info1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_emp_info1RowChanged != null)) {
                    this.gh_emp_info1RowChanged(this, new gh_emp_info1RowChangeEvent(((gh_emp_info1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_emp_info1RowChanging != null)) {
                    this.gh_emp_info1RowChanging(this, new gh_emp_info1RowChangeEvent(((gh_emp_info1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_emp_info1RowDeleted != null)) {
                    this.gh_emp_info1RowDeleted(this, new gh_emp_info1RowChangeEvent(((gh_emp_info1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_emp_info1RowDeleting != null)) {
                    this.gh_emp_info1RowDeleting(this, new gh_emp_info1RowChangeEvent(((gh_emp_info1Row)(e.Row)), e.Action));
                }
            }

            public void Removegh_emp_info1Row(gh_emp_info1Row row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_emp_info1Row : global::System.Data.DataRow {

            private gh_emp_info1DataTable tablegh_emp_info1;

            internal gh_emp_info1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_emp_info1 = ((gh_emp_info1DataTable)(this.Table));
            }

            public int gei_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_emp_info1.gei_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_a_id\' in table \'gh_emp_info1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info1.gei_a_idColumn] = value;
                }
            }

            public bool Isgei_a_idNull() {
                return this.IsNull(this.tablegh_emp_info1.gei_a_idColumn);
            }

            public void Setgei_a_idNull() {
                this[this.tablegh_emp_info1.gei_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info1.gei_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_code\' in table \'gh_emp_info1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info1.gei_t_codeColumn] = value;
                }
            }

            public bool Isgei_t_codeNull() {
                return this.IsNull(this.tablegh_emp_info1.gei_t_codeColumn);
            }

            public void Setgei_t_codeNull() {
                this[this.tablegh_emp_info1.gei_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info1.gei_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_name\' in table \'gh_emp_info1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info1.gei_t_nameColumn] = value;
                }
            }

            public bool Isgei_t_nameNull() {
                return this.IsNull(this.tablegh_emp_info1.gei_t_nameColumn);
            }

            public void Setgei_t_nameNull() {
                this[this.tablegh_emp_info1.gei_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int gbi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_emp_info1.gbi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gbi_a_id\' in table \'gh_emp_info1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info1.gbi_a_idColumn] = value;
                }
            }

            public bool Isgbi_a_idNull() {
                return this.IsNull(this.tablegh_emp_info1.gbi_a_idColumn);
            }

            public void Setgbi_a_idNull() {
                this[this.tablegh_emp_info1.gbi_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_emp_info1RowChangeEvent : global::System.EventArgs {

            private gh_emp_info1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_emp_info1RowChangeEvent(gh_emp_info1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_emp_info1Row Row {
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
        public partial class _calDesignScore_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngei_t_name;

            private global::System.Data.DataColumn columngbi_t_name;

            private global::System.Data.DataColumn columnpf_count;

            private global::System.Data.DataColumn columncf_count;

            private global::System.Data.DataColumn columnlcf_count;

            private global::System.Data.DataColumn columndf_count;

            private global::System.Data.DataColumn columnddf_count;

            private global::System.Data.DataColumn columnps_count;

            private global::System.Data.DataColumn columnpf_score;

            private global::System.Data.DataColumn columncf_score;

            private global::System.Data.DataColumn columnlcf_score;

            private global::System.Data.DataColumn columndf_score;

            private global::System.Data.DataColumn columnddf_score;

            private global::System.Data.DataColumn columnps_score;

            private global::System.Data.DataColumn columnt_score;

            public _calDesignScore_1DataTable() {
                this.TableName = "calDesignScore_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal _calDesignScore_1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gei_t_nameColumn {
                get {
                    return this.columngei_t_name;
                }
            }

            public global::System.Data.DataColumn gbi_t_nameColumn {
                get {
                    return this.columngbi_t_name;
                }
            }

            public global::System.Data.DataColumn pf_countColumn {
                get {
                    return this.columnpf_count;
                }
            }

            public global::System.Data.DataColumn cf_countColumn {
                get {
                    return this.columncf_count;
                }
            }

            public global::System.Data.DataColumn lcf_countColumn {
                get {
                    return this.columnlcf_count;
                }
            }

            public global::System.Data.DataColumn df_countColumn {
                get {
                    return this.columndf_count;
                }
            }

            public global::System.Data.DataColumn ddf_countColumn {
                get {
                    return this.columnddf_count;
                }
            }

            public global::System.Data.DataColumn ps_countColumn {
                get {
                    return this.columnps_count;
                }
            }

            public global::System.Data.DataColumn pf_scoreColumn {
                get {
                    return this.columnpf_score;
                }
            }

            public global::System.Data.DataColumn cf_scoreColumn {
                get {
                    return this.columncf_score;
                }
            }

            public global::System.Data.DataColumn lcf_scoreColumn {
                get {
                    return this.columnlcf_score;
                }
            }

            public global::System.Data.DataColumn df_scoreColumn {
                get {
                    return this.columndf_score;
                }
            }

            public global::System.Data.DataColumn ddf_scoreColumn {
                get {
                    return this.columnddf_score;
                }
            }

            public global::System.Data.DataColumn ps_scoreColumn {
                get {
                    return this.columnps_score;
                }
            }

            public global::System.Data.DataColumn t_scoreColumn {
                get {
                    return this.columnt_score;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public _calDesignScore_1Row this[int index] {
                get {
                    return ((_calDesignScore_1Row)(this.Rows[index]));
                }
            }

            public event _calDesignScore_1RowChangeEventHandler _calDesignScore_1RowChanging;

            public event _calDesignScore_1RowChangeEventHandler _calDesignScore_1RowChanged;

            public event _calDesignScore_1RowChangeEventHandler _calDesignScore_1RowDeleting;

            public event _calDesignScore_1RowChangeEventHandler _calDesignScore_1RowDeleted;

            public void Add_calDesignScore_1Row(_calDesignScore_1Row row) {
                this.Rows.Add(row);
            }

            public _calDesignScore_1Row Add_calDesignScore_1Row(string gei_t_name, string gbi_t_name, int pf_count, int cf_count, int lcf_count, int df_count, int ddf_count, int ps_count, int pf_score, int cf_score, int lcf_score, int df_score, int ddf_score, int ps_score, decimal t_score) {
                _calDesignScore_1Row row_calDesignScore_1Row = ((_calDesignScore_1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gei_t_name, gbi_t_name, pf_count, cf_count, lcf_count, df_count, ddf_count, ps_count, pf_score, cf_score, lcf_score, df_score, ddf_score, ps_score, t_score};
                row_calDesignScore_1Row.ItemArray = columnValuesArray;
                this.Rows.Add(row_calDesignScore_1Row);
                return row_calDesignScore_1Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                _calDesignScore_1DataTable cln = ((_calDesignScore_1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new _calDesignScore_1DataTable();
            }

            internal void InitVars() {
                this.columngei_t_name = base.Columns["gei_t_name"];
                this.columngbi_t_name = base.Columns["gbi_t_name"];
                this.columnpf_count = base.Columns["pf_count"];
                this.columncf_count = base.Columns["cf_count"];
                this.columnlcf_count = base.Columns["lcf_count"];
                this.columndf_count = base.Columns["df_count"];
                this.columnddf_count = base.Columns["ddf_count"];
                this.columnps_count = base.Columns["ps_count"];
                this.columnpf_score = base.Columns["pf_score"];
                this.columncf_score = base.Columns["cf_score"];
                this.columnlcf_score = base.Columns["lcf_score"];
                this.columndf_score = base.Columns["df_score"];
                this.columnddf_score = base.Columns["ddf_score"];
                this.columnps_score = base.Columns["ps_score"];
                this.columnt_score = base.Columns["t_score"];
            }

            private void InitClass() {
                this.columngei_t_name = new global::System.Data.DataColumn("gei_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_name);
                this.columngbi_t_name = new global::System.Data.DataColumn("gbi_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_name);
                this.columnpf_count = new global::System.Data.DataColumn("pf_count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpf_count);
                this.columncf_count = new global::System.Data.DataColumn("cf_count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncf_count);
                this.columnlcf_count = new global::System.Data.DataColumn("lcf_count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlcf_count);
                this.columndf_count = new global::System.Data.DataColumn("df_count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndf_count);
                this.columnddf_count = new global::System.Data.DataColumn("ddf_count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddf_count);
                this.columnps_count = new global::System.Data.DataColumn("ps_count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnps_count);
                this.columnpf_score = new global::System.Data.DataColumn("pf_score", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpf_score);
                this.columncf_score = new global::System.Data.DataColumn("cf_score", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncf_score);
                this.columnlcf_score = new global::System.Data.DataColumn("lcf_score", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlcf_score);
                this.columndf_score = new global::System.Data.DataColumn("df_score", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndf_score);
                this.columnddf_score = new global::System.Data.DataColumn("ddf_score", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddf_score);
                this.columnps_score = new global::System.Data.DataColumn("ps_score", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnps_score);
                this.columnt_score = new global::System.Data.DataColumn("t_score", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_score);
            }

            public _calDesignScore_1Row New_calDesignScore_1Row() {
                return ((_calDesignScore_1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new _calDesignScore_1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(_calDesignScore_1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this._calDesignScore_1RowChanged != null)) {
                    this._calDesignScore_1RowChanged(this, new _calDesignScore_1RowChangeEvent(((_calDesignScore_1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this._calDesignScore_1RowChanging != null)) {
                    this._calDesignScore_1RowChanging(this, new _calDesignScore_1RowChangeEvent(((_calDesignScore_1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this._calDesignScore_1RowDeleted != null)) {
                    this._calDesignScore_1RowDeleted(this, new _calDesignScore_1RowChangeEvent(((_calDesignScore_1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this._calDesignScore_1RowDeleting != null)) {
                    this._calDesignScore_1RowDeleting(this, new _calDesignScore_1RowChangeEvent(((_calDesignScore_1Row)(e.Row)), e.Action));
                }
            }

            public void Remove_calDesignScore_1Row(_calDesignScore_1Row row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _calDesignScore_1Row : global::System.Data.DataRow {

            private _calDesignScore_1DataTable _tablecalDesignScore_1;

            internal _calDesignScore_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._tablecalDesignScore_1 = ((_calDesignScore_1DataTable)(this.Table));
            }

            public string gei_t_name {
                get {
                    try {
                        return ((string)(this[this._tablecalDesignScore_1.gei_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_name\' in table \'_calDesignScore_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablecalDesignScore_1.gei_t_nameColumn] = value;
                }
            }

            public bool Isgei_t_nameNull() {
                return this.IsNull(this._tablecalDesignScore_1.gei_t_nameColumn);
            }

            public void Setgei_t_nameNull() {
                this[this._tablecalDesignScore_1.gei_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gbi_t_name {
                get {
                    try {
                        return ((string)(this[this._tablecalDesignScore_1.gbi_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gbi_t_name\' in table \'_calDesignScore_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablecalDesignScore_1.gbi_t_nameColumn] = value;
                }
            }

            public bool Isgbi_t_nameNull() {
                return this.IsNull(this._tablecalDesignScore_1.gbi_t_nameColumn);
            }

            public void Setgbi_t_nameNull() {
                this[this._tablecalDesignScore_1.gbi_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int pf_count {
                get {
                    try {
                        return ((int)(this[this._tablecalDesignScore_1.pf_countColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pf_count\' in table \'_calDesignScore_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablecalDesignScore_1.pf_countColumn] = value;
                }
            }

            public bool Ispf_countNull() {
                return this.IsNull(this._tablecalDesignScore_1.pf_countColumn);
            }

            public void Setpf_countNull() {
                this[this._tablecalDesignScore_1.pf_countColumn] = global::System.Convert.DBNull;
            }

            public int cf_count {
                get {
                    try {
                        return ((int)(this[this._tablecalDesignScore_1.cf_countColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cf_count\' in table \'_calDesignScore_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablecalDesignScore_1.cf_countColumn] = value;
                }
            }

            public bool Iscf_countNull() {
                return this.IsNull(this._tablecalDesignScore_1.cf_countColumn);
            }

            public void Setcf_countNull() {
                this[this._tablecalDesignScore_1.cf_countColumn] = global::System.Convert.DBNull;
            }

            public int lcf_count {
                get {
                    try {
                        return ((int)(this[this._tablecalDesignScore_1.lcf_countColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lcf_count\' in table \'_calDesignScore_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablecalDesignScore_1.lcf_countColumn] = value;
                }
            }

            public bool Islcf_countNull() {
                return this.IsNull(this._tablecalDesignScore_1.lcf_countColumn);
            }

            public void Setlcf_countNull() {
                this[this._tablecalDesignScore_1.lcf_countColumn] = global::System.Convert.DBNull;
            }

            public int df_count {
                get {
                    try {
                        return ((int)(this[this._tablecalDesignScore_1.df_countColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'df_count\' in table \'_calDesignScore_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablecalDesignScore_1.df_countColumn] = value;
                }
            }

            public bool Isdf_countNull() {
                return this.IsNull(this._tablecalDesignScore_1.df_countColumn);
            }

            public void Setdf_countNull() {
                this[this._tablecalDesignScore_1.df_countColumn] = global::System.Convert.DBNull;
            }

            public int ddf_count {
                get {
                    try {
                        return ((int)(this[this._tablecalDesignScore_1.ddf_countColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ddf_count\' in table \'_calDesignScore_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablecalDesignScore_1.ddf_countColumn] = value;
                }
            }

            public bool Isddf_countNull() {
                return this.IsNull(this._tablecalDesignScore_1.ddf_countColumn);
            }

            public void Setddf_countNull() {
                this[this._tablecalDesignScore_1.ddf_countColumn] = global::System.Convert.DBNull;
            }

            public int ps_count {
                get {
                    try {
                        return ((int)(this[this._tablecalDesignScore_1.ps_countColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ps_count\' in table \'_calDesignScore_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablecalDesignScore_1.ps_countColumn] = value;
                }
            }

            public bool Isps_countNull() {
                return this.IsNull(this._tablecalDesignScore_1.ps_countColumn);
            }

            public void Setps_countNull() {
                this[this._tablecalDesignScore_1.ps_countColumn] = global::System.Convert.DBNull;
            }

            public int pf_score {
                get {
                    try {
                        return ((int)(this[this._tablecalDesignScore_1.pf_scoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pf_score\' in table \'_calDesignScore_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablecalDesignScore_1.pf_scoreColumn] = value;
                }
            }

            public bool Ispf_scoreNull() {
                return this.IsNull(this._tablecalDesignScore_1.pf_scoreColumn);
            }

            public void Setpf_scoreNull() {
                this[this._tablecalDesignScore_1.pf_scoreColumn] = global::System.Convert.DBNull;
            }

            public int cf_score {
                get {
                    try {
                        return ((int)(this[this._tablecalDesignScore_1.cf_scoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cf_score\' in table \'_calDesignScore_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablecalDesignScore_1.cf_scoreColumn] = value;
                }
            }

            public bool Iscf_scoreNull() {
                return this.IsNull(this._tablecalDesignScore_1.cf_scoreColumn);
            }

            public void Setcf_scoreNull() {
                this[this._tablecalDesignScore_1.cf_scoreColumn] = global::System.Convert.DBNull;
            }

            public int lcf_score {
                get {
                    try {
                        return ((int)(this[this._tablecalDesignScore_1.lcf_scoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lcf_score\' in table \'_calDesignScore_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablecalDesignScore_1.lcf_scoreColumn] = value;
                }
            }

            public bool Islcf_scoreNull() {
                return this.IsNull(this._tablecalDesignScore_1.lcf_scoreColumn);
            }

            public void Setlcf_scoreNull() {
                this[this._tablecalDesignScore_1.lcf_scoreColumn] = global::System.Convert.DBNull;
            }

            public int df_score {
                get {
                    try {
                        return ((int)(this[this._tablecalDesignScore_1.df_scoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'df_score\' in table \'_calDesignScore_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablecalDesignScore_1.df_scoreColumn] = value;
                }
            }

            public bool Isdf_scoreNull() {
                return this.IsNull(this._tablecalDesignScore_1.df_scoreColumn);
            }

            public void Setdf_scoreNull() {
                this[this._tablecalDesignScore_1.df_scoreColumn] = global::System.Convert.DBNull;
            }

            public int ddf_score {
                get {
                    try {
                        return ((int)(this[this._tablecalDesignScore_1.ddf_scoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ddf_score\' in table \'_calDesignScore_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablecalDesignScore_1.ddf_scoreColumn] = value;
                }
            }

            public bool Isddf_scoreNull() {
                return this.IsNull(this._tablecalDesignScore_1.ddf_scoreColumn);
            }

            public void Setddf_scoreNull() {
                this[this._tablecalDesignScore_1.ddf_scoreColumn] = global::System.Convert.DBNull;
            }

            public int ps_score {
                get {
                    try {
                        return ((int)(this[this._tablecalDesignScore_1.ps_scoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ps_score\' in table \'_calDesignScore_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablecalDesignScore_1.ps_scoreColumn] = value;
                }
            }

            public bool Isps_scoreNull() {
                return this.IsNull(this._tablecalDesignScore_1.ps_scoreColumn);
            }

            public void Setps_scoreNull() {
                this[this._tablecalDesignScore_1.ps_scoreColumn] = global::System.Convert.DBNull;
            }

            public decimal t_score {
                get {
                    try {
                        return ((decimal)(this[this._tablecalDesignScore_1.t_scoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_score\' in table \'_calDesignScore_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tablecalDesignScore_1.t_scoreColumn] = value;
                }
            }

            public bool Ist_scoreNull() {
                return this.IsNull(this._tablecalDesignScore_1.t_scoreColumn);
            }

            public void Sett_scoreNull() {
                this[this._tablecalDesignScore_1.t_scoreColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _calDesignScore_1RowChangeEvent : global::System.EventArgs {

            private _calDesignScore_1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public _calDesignScore_1RowChangeEvent(_calDesignScore_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public _calDesignScore_1Row Row {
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
        public partial class gh_product_samplingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngps_a_id;

            private global::System.Data.DataColumn columngps_t_code;

            private global::System.Data.DataColumn columngds_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            public gh_product_samplingDataTable() {
                this.TableName = "gh_product_sampling";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_samplingDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gps_a_idColumn {
                get {
                    return this.columngps_a_id;
                }
            }

            public global::System.Data.DataColumn gps_t_codeColumn {
                get {
                    return this.columngps_t_code;
                }
            }

            public global::System.Data.DataColumn gds_a_idColumn {
                get {
                    return this.columngds_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_samplingRow this[int index] {
                get {
                    return ((gh_product_samplingRow)(this.Rows[index]));
                }
            }

            public event gh_product_samplingRowChangeEventHandler gh_product_samplingRowChanging;

            public event gh_product_samplingRowChangeEventHandler gh_product_samplingRowChanged;

            public event gh_product_samplingRowChangeEventHandler gh_product_samplingRowDeleting;

            public event gh_product_samplingRowChangeEventHandler gh_product_samplingRowDeleted;

            public void Addgh_product_samplingRow(gh_product_samplingRow row) {
                this.Rows.Add(row);
            }

            public gh_product_samplingRow Addgh_product_samplingRow(int gps_a_id, string gps_t_code, int gds_a_id, string gpl_t_code) {
                gh_product_samplingRow rowgh_product_samplingRow = ((gh_product_samplingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gps_a_id, gps_t_code, gds_a_id, gpl_t_code};
                rowgh_product_samplingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_samplingRow);
                return rowgh_product_samplingRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_samplingDataTable cln = ((gh_product_samplingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_samplingDataTable();
            }

            internal void InitVars() {
                this.columngps_a_id = base.Columns["gps_a_id"];
                this.columngps_t_code = base.Columns["gps_t_code"];
                this.columngds_a_id = base.Columns["gds_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
            }

            private void InitClass() {
                this.columngps_a_id = new global::System.Data.DataColumn("gps_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_a_id);
                this.columngps_t_code = new global::System.Data.DataColumn("gps_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_t_code);
                this.columngds_a_id = new global::System.Data.DataColumn("gds_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
            }

            public gh_product_samplingRow Newgh_product_samplingRow() {
                return ((gh_product_samplingRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_samplingRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_samplingRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_samplingRowChanged != null)) {
                    this.gh_product_samplingRowChanged(this, new gh_product_samplingRowChangeEvent(((gh_product_samplingRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_samplingRowChanging != null)) {
                    this.gh_product_samplingRowChanging(this, new gh_product_samplingRowChangeEvent(((gh_product_samplingRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_samplingRowDeleted != null)) {
                    this.gh_product_samplingRowDeleted(this, new gh_product_samplingRowChangeEvent(((gh_product_samplingRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_samplingRowDeleting != null)) {
                    this.gh_product_samplingRowDeleting(this, new gh_product_samplingRowChangeEvent(((gh_product_samplingRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_samplingRow(gh_product_samplingRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_samplingRow : global::System.Data.DataRow {

            private gh_product_samplingDataTable tablegh_product_sampling;

            internal gh_product_samplingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_sampling = ((gh_product_samplingDataTable)(this.Table));
            }

            public int gps_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_sampling.gps_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_a_id\' in table \'gh_product_sampling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_a_idColumn] = value;
                }
            }

            public bool Isgps_a_idNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_a_idColumn);
            }

            public void Setgps_a_idNull() {
                this[this.tablegh_product_sampling.gps_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gps_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_t_code\' in table \'gh_product_sampling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_codeColumn] = value;
                }
            }

            public bool Isgps_t_codeNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_codeColumn);
            }

            public void Setgps_t_codeNull() {
                this[this.tablegh_product_sampling.gps_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gds_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_sampling.gds_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_a_id\' in table \'gh_product_sampling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gds_a_idColumn] = value;
                }
            }

            public bool Isgds_a_idNull() {
                return this.IsNull(this.tablegh_product_sampling.gds_a_idColumn);
            }

            public void Setgds_a_idNull() {
                this[this.tablegh_product_sampling.gds_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_product_sampling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_sampling.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_samplingRowChangeEvent : global::System.EventArgs {

            private gh_product_samplingRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_samplingRowChangeEvent(gh_product_samplingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_samplingRow Row {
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
