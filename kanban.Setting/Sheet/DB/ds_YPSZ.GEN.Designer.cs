#pragma warning disable 1591

namespace kanban.Sheet.DB {
    
    
    public partial class ds_YPSZ : global::System.Data.DataSet {

        private gh_product_samplingqueryDataTable tablegh_product_samplingquery;

        private gh_product_samplingDataTable tablegh_product_sampling;

        private gh_sample_dyeprocessDataTable tablegh_sample_dyeprocess;

        private gh_sample_groupDataTable tablegh_sample_group;

        private gh_sample_groupmaterialDataTable tablegh_sample_groupmaterial;

        private gh_product_sampling_seqDataTable tablegh_product_sampling_seq;

        private needle_changeDataTable tableneedle_change;

        private unit_typeDataTable tableunit_type;

        private production_dtypeDataTable tableproduction_dtype;

        private rl_typeDataTable tablerl_type;

        private lace_typeDataTable tablelace_type;

        private sampling_typeDataTable tablesampling_type;

        private sample_outtypeDataTable tablesample_outtype;

        private gh_unit_listDataTable tablegh_unit_list;

        private gh_emp_infoDataTable tablegh_emp_info;

        private gh_product_listDataTable tablegh_product_list;

        private gh_coloring_catalogueDataTable tablegh_coloring_catalogue;

        private sample_fromDataTable tablesample_from;

        private dic_dyeStandardDataTable tabledic_dyeStandard;

        private dic_sample_type1DataTable tabledic_sample_type1;

        private gh_design_sheetDataTable tablegh_design_sheet;

        private gh_customer_listDataTable tablegh_customer_list;

        private gh_material_typeDataTable tablegh_material_type;

        private material_specDataTable tablematerial_spec;

        private material_textureDataTable tablematerial_texture;

        private material_tradeDataTable tablematerial_trade;

        private tpx_colorDataTable tabletpx_color;

        public ds_YPSZ() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_samplingqueryDataTable gh_product_samplingquery {
            get {
                return this.tablegh_product_samplingquery;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_samplingDataTable gh_product_sampling {
            get {
                return this.tablegh_product_sampling;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_dyeprocessDataTable gh_sample_dyeprocess {
            get {
                return this.tablegh_sample_dyeprocess;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_groupDataTable gh_sample_group {
            get {
                return this.tablegh_sample_group;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_groupmaterialDataTable gh_sample_groupmaterial {
            get {
                return this.tablegh_sample_groupmaterial;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_sampling_seqDataTable gh_product_sampling_seq {
            get {
                return this.tablegh_product_sampling_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public needle_changeDataTable needle_change {
            get {
                return this.tableneedle_change;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public unit_typeDataTable unit_type {
            get {
                return this.tableunit_type;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public production_dtypeDataTable production_dtype {
            get {
                return this.tableproduction_dtype;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public rl_typeDataTable rl_type {
            get {
                return this.tablerl_type;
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
        public sampling_typeDataTable sampling_type {
            get {
                return this.tablesampling_type;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sample_outtypeDataTable sample_outtype {
            get {
                return this.tablesample_outtype;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_unit_listDataTable gh_unit_list {
            get {
                return this.tablegh_unit_list;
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
        public gh_product_listDataTable gh_product_list {
            get {
                return this.tablegh_product_list;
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
        public sample_fromDataTable sample_from {
            get {
                return this.tablesample_from;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dic_dyeStandardDataTable dic_dyeStandard {
            get {
                return this.tabledic_dyeStandard;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dic_sample_type1DataTable dic_sample_type1 {
            get {
                return this.tabledic_sample_type1;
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
        public gh_customer_listDataTable gh_customer_list {
            get {
                return this.tablegh_customer_list;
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
        public material_tradeDataTable material_trade {
            get {
                return this.tablematerial_trade;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tpx_colorDataTable tpx_color {
            get {
                return this.tabletpx_color;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_YPSZ cln = ((ds_YPSZ)(base.Clone()));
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
                if ((ds.Tables["gh_product_samplingquery"] != null)) {
                    base.Tables.Add(new gh_product_samplingqueryDataTable(ds.Tables["gh_product_samplingquery"]));
                }
                if ((ds.Tables["gh_product_sampling"] != null)) {
                    base.Tables.Add(new gh_product_samplingDataTable(ds.Tables["gh_product_sampling"]));
                }
                if ((ds.Tables["gh_sample_dyeprocess"] != null)) {
                    base.Tables.Add(new gh_sample_dyeprocessDataTable(ds.Tables["gh_sample_dyeprocess"]));
                }
                if ((ds.Tables["gh_sample_group"] != null)) {
                    base.Tables.Add(new gh_sample_groupDataTable(ds.Tables["gh_sample_group"]));
                }
                if ((ds.Tables["gh_sample_groupmaterial"] != null)) {
                    base.Tables.Add(new gh_sample_groupmaterialDataTable(ds.Tables["gh_sample_groupmaterial"]));
                }
                if ((ds.Tables["gh_product_sampling_seq"] != null)) {
                    base.Tables.Add(new gh_product_sampling_seqDataTable(ds.Tables["gh_product_sampling_seq"]));
                }
                if ((ds.Tables["needle_change"] != null)) {
                    base.Tables.Add(new needle_changeDataTable(ds.Tables["needle_change"]));
                }
                if ((ds.Tables["unit_type"] != null)) {
                    base.Tables.Add(new unit_typeDataTable(ds.Tables["unit_type"]));
                }
                if ((ds.Tables["production_dtype"] != null)) {
                    base.Tables.Add(new production_dtypeDataTable(ds.Tables["production_dtype"]));
                }
                if ((ds.Tables["rl_type"] != null)) {
                    base.Tables.Add(new rl_typeDataTable(ds.Tables["rl_type"]));
                }
                if ((ds.Tables["lace_type"] != null)) {
                    base.Tables.Add(new lace_typeDataTable(ds.Tables["lace_type"]));
                }
                if ((ds.Tables["sampling_type"] != null)) {
                    base.Tables.Add(new sampling_typeDataTable(ds.Tables["sampling_type"]));
                }
                if ((ds.Tables["sample_outtype"] != null)) {
                    base.Tables.Add(new sample_outtypeDataTable(ds.Tables["sample_outtype"]));
                }
                if ((ds.Tables["gh_unit_list"] != null)) {
                    base.Tables.Add(new gh_unit_listDataTable(ds.Tables["gh_unit_list"]));
                }
                if ((ds.Tables["gh_emp_info"] != null)) {
                    base.Tables.Add(new gh_emp_infoDataTable(ds.Tables["gh_emp_info"]));
                }
                if ((ds.Tables["gh_product_list"] != null)) {
                    base.Tables.Add(new gh_product_listDataTable(ds.Tables["gh_product_list"]));
                }
                if ((ds.Tables["gh_coloring_catalogue"] != null)) {
                    base.Tables.Add(new gh_coloring_catalogueDataTable(ds.Tables["gh_coloring_catalogue"]));
                }
                if ((ds.Tables["sample_from"] != null)) {
                    base.Tables.Add(new sample_fromDataTable(ds.Tables["sample_from"]));
                }
                if ((ds.Tables["dic_dyeStandard"] != null)) {
                    base.Tables.Add(new dic_dyeStandardDataTable(ds.Tables["dic_dyeStandard"]));
                }
                if ((ds.Tables["dic_sample_type1"] != null)) {
                    base.Tables.Add(new dic_sample_type1DataTable(ds.Tables["dic_sample_type1"]));
                }
                if ((ds.Tables["gh_design_sheet"] != null)) {
                    base.Tables.Add(new gh_design_sheetDataTable(ds.Tables["gh_design_sheet"]));
                }
                if ((ds.Tables["gh_customer_list"] != null)) {
                    base.Tables.Add(new gh_customer_listDataTable(ds.Tables["gh_customer_list"]));
                }
                if ((ds.Tables["gh_material_type"] != null)) {
                    base.Tables.Add(new gh_material_typeDataTable(ds.Tables["gh_material_type"]));
                }
                if ((ds.Tables["material_spec"] != null)) {
                    base.Tables.Add(new material_specDataTable(ds.Tables["material_spec"]));
                }
                if ((ds.Tables["material_texture"] != null)) {
                    base.Tables.Add(new material_textureDataTable(ds.Tables["material_texture"]));
                }
                if ((ds.Tables["material_trade"] != null)) {
                    base.Tables.Add(new material_tradeDataTable(ds.Tables["material_trade"]));
                }
                if ((ds.Tables["tpx_color"] != null)) {
                    base.Tables.Add(new tpx_colorDataTable(ds.Tables["tpx_color"]));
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
            this.tablegh_product_samplingquery = ((gh_product_samplingqueryDataTable)(base.Tables["gh_product_samplingquery"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_samplingquery != null)) {
                    this.tablegh_product_samplingquery.InitVars();
                }
            }
            this.tablegh_product_sampling = ((gh_product_samplingDataTable)(base.Tables["gh_product_sampling"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_sampling != null)) {
                    this.tablegh_product_sampling.InitVars();
                }
            }
            this.tablegh_sample_dyeprocess = ((gh_sample_dyeprocessDataTable)(base.Tables["gh_sample_dyeprocess"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_dyeprocess != null)) {
                    this.tablegh_sample_dyeprocess.InitVars();
                }
            }
            this.tablegh_sample_group = ((gh_sample_groupDataTable)(base.Tables["gh_sample_group"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_group != null)) {
                    this.tablegh_sample_group.InitVars();
                }
            }
            this.tablegh_sample_groupmaterial = ((gh_sample_groupmaterialDataTable)(base.Tables["gh_sample_groupmaterial"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_groupmaterial != null)) {
                    this.tablegh_sample_groupmaterial.InitVars();
                }
            }
            this.tablegh_product_sampling_seq = ((gh_product_sampling_seqDataTable)(base.Tables["gh_product_sampling_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_sampling_seq != null)) {
                    this.tablegh_product_sampling_seq.InitVars();
                }
            }
            this.tableneedle_change = ((needle_changeDataTable)(base.Tables["needle_change"]));
            if ((initTable == true)) {
                if ((this.tableneedle_change != null)) {
                    this.tableneedle_change.InitVars();
                }
            }
            this.tableunit_type = ((unit_typeDataTable)(base.Tables["unit_type"]));
            if ((initTable == true)) {
                if ((this.tableunit_type != null)) {
                    this.tableunit_type.InitVars();
                }
            }
            this.tableproduction_dtype = ((production_dtypeDataTable)(base.Tables["production_dtype"]));
            if ((initTable == true)) {
                if ((this.tableproduction_dtype != null)) {
                    this.tableproduction_dtype.InitVars();
                }
            }
            this.tablerl_type = ((rl_typeDataTable)(base.Tables["rl_type"]));
            if ((initTable == true)) {
                if ((this.tablerl_type != null)) {
                    this.tablerl_type.InitVars();
                }
            }
            this.tablelace_type = ((lace_typeDataTable)(base.Tables["lace_type"]));
            if ((initTable == true)) {
                if ((this.tablelace_type != null)) {
                    this.tablelace_type.InitVars();
                }
            }
            this.tablesampling_type = ((sampling_typeDataTable)(base.Tables["sampling_type"]));
            if ((initTable == true)) {
                if ((this.tablesampling_type != null)) {
                    this.tablesampling_type.InitVars();
                }
            }
            this.tablesample_outtype = ((sample_outtypeDataTable)(base.Tables["sample_outtype"]));
            if ((initTable == true)) {
                if ((this.tablesample_outtype != null)) {
                    this.tablesample_outtype.InitVars();
                }
            }
            this.tablegh_unit_list = ((gh_unit_listDataTable)(base.Tables["gh_unit_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_unit_list != null)) {
                    this.tablegh_unit_list.InitVars();
                }
            }
            this.tablegh_emp_info = ((gh_emp_infoDataTable)(base.Tables["gh_emp_info"]));
            if ((initTable == true)) {
                if ((this.tablegh_emp_info != null)) {
                    this.tablegh_emp_info.InitVars();
                }
            }
            this.tablegh_product_list = ((gh_product_listDataTable)(base.Tables["gh_product_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_list != null)) {
                    this.tablegh_product_list.InitVars();
                }
            }
            this.tablegh_coloring_catalogue = ((gh_coloring_catalogueDataTable)(base.Tables["gh_coloring_catalogue"]));
            if ((initTable == true)) {
                if ((this.tablegh_coloring_catalogue != null)) {
                    this.tablegh_coloring_catalogue.InitVars();
                }
            }
            this.tablesample_from = ((sample_fromDataTable)(base.Tables["sample_from"]));
            if ((initTable == true)) {
                if ((this.tablesample_from != null)) {
                    this.tablesample_from.InitVars();
                }
            }
            this.tabledic_dyeStandard = ((dic_dyeStandardDataTable)(base.Tables["dic_dyeStandard"]));
            if ((initTable == true)) {
                if ((this.tabledic_dyeStandard != null)) {
                    this.tabledic_dyeStandard.InitVars();
                }
            }
            this.tabledic_sample_type1 = ((dic_sample_type1DataTable)(base.Tables["dic_sample_type1"]));
            if ((initTable == true)) {
                if ((this.tabledic_sample_type1 != null)) {
                    this.tabledic_sample_type1.InitVars();
                }
            }
            this.tablegh_design_sheet = ((gh_design_sheetDataTable)(base.Tables["gh_design_sheet"]));
            if ((initTable == true)) {
                if ((this.tablegh_design_sheet != null)) {
                    this.tablegh_design_sheet.InitVars();
                }
            }
            this.tablegh_customer_list = ((gh_customer_listDataTable)(base.Tables["gh_customer_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_customer_list != null)) {
                    this.tablegh_customer_list.InitVars();
                }
            }
            this.tablegh_material_type = ((gh_material_typeDataTable)(base.Tables["gh_material_type"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_type != null)) {
                    this.tablegh_material_type.InitVars();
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
            this.tablematerial_trade = ((material_tradeDataTable)(base.Tables["material_trade"]));
            if ((initTable == true)) {
                if ((this.tablematerial_trade != null)) {
                    this.tablematerial_trade.InitVars();
                }
            }
            this.tabletpx_color = ((tpx_colorDataTable)(base.Tables["tpx_color"]));
            if ((initTable == true)) {
                if ((this.tabletpx_color != null)) {
                    this.tabletpx_color.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "ds_YPSZ";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_YPSZ.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_product_samplingquery = new gh_product_samplingqueryDataTable();
            base.Tables.Add(this.tablegh_product_samplingquery);
            this.tablegh_product_sampling = new gh_product_samplingDataTable();
            base.Tables.Add(this.tablegh_product_sampling);
            this.tablegh_sample_dyeprocess = new gh_sample_dyeprocessDataTable();
            base.Tables.Add(this.tablegh_sample_dyeprocess);
            this.tablegh_sample_group = new gh_sample_groupDataTable();
            base.Tables.Add(this.tablegh_sample_group);
            this.tablegh_sample_groupmaterial = new gh_sample_groupmaterialDataTable();
            base.Tables.Add(this.tablegh_sample_groupmaterial);
            this.tablegh_product_sampling_seq = new gh_product_sampling_seqDataTable();
            base.Tables.Add(this.tablegh_product_sampling_seq);
            this.tableneedle_change = new needle_changeDataTable();
            base.Tables.Add(this.tableneedle_change);
            this.tableunit_type = new unit_typeDataTable();
            base.Tables.Add(this.tableunit_type);
            this.tableproduction_dtype = new production_dtypeDataTable();
            base.Tables.Add(this.tableproduction_dtype);
            this.tablerl_type = new rl_typeDataTable();
            base.Tables.Add(this.tablerl_type);
            this.tablelace_type = new lace_typeDataTable();
            base.Tables.Add(this.tablelace_type);
            this.tablesampling_type = new sampling_typeDataTable();
            base.Tables.Add(this.tablesampling_type);
            this.tablesample_outtype = new sample_outtypeDataTable();
            base.Tables.Add(this.tablesample_outtype);
            this.tablegh_unit_list = new gh_unit_listDataTable();
            base.Tables.Add(this.tablegh_unit_list);
            this.tablegh_emp_info = new gh_emp_infoDataTable();
            base.Tables.Add(this.tablegh_emp_info);
            this.tablegh_product_list = new gh_product_listDataTable();
            base.Tables.Add(this.tablegh_product_list);
            this.tablegh_coloring_catalogue = new gh_coloring_catalogueDataTable();
            base.Tables.Add(this.tablegh_coloring_catalogue);
            this.tablesample_from = new sample_fromDataTable();
            base.Tables.Add(this.tablesample_from);
            this.tabledic_dyeStandard = new dic_dyeStandardDataTable();
            base.Tables.Add(this.tabledic_dyeStandard);
            this.tabledic_sample_type1 = new dic_sample_type1DataTable();
            base.Tables.Add(this.tabledic_sample_type1);
            this.tablegh_design_sheet = new gh_design_sheetDataTable();
            base.Tables.Add(this.tablegh_design_sheet);
            this.tablegh_customer_list = new gh_customer_listDataTable();
            base.Tables.Add(this.tablegh_customer_list);
            this.tablegh_material_type = new gh_material_typeDataTable();
            base.Tables.Add(this.tablegh_material_type);
            this.tablematerial_spec = new material_specDataTable();
            base.Tables.Add(this.tablematerial_spec);
            this.tablematerial_texture = new material_textureDataTable();
            base.Tables.Add(this.tablematerial_texture);
            this.tablematerial_trade = new material_tradeDataTable();
            base.Tables.Add(this.tablematerial_trade);
            this.tabletpx_color = new tpx_colorDataTable();
            base.Tables.Add(this.tabletpx_color);
        }

        private bool ShouldSerializegh_product_samplingquery() {
            return false;
        }

        private bool ShouldSerializegh_product_sampling() {
            return false;
        }

        private bool ShouldSerializegh_sample_dyeprocess() {
            return false;
        }

        private bool ShouldSerializegh_sample_group() {
            return false;
        }

        private bool ShouldSerializegh_sample_groupmaterial() {
            return false;
        }

        private bool ShouldSerializegh_product_sampling_seq() {
            return false;
        }

        private bool ShouldSerializeneedle_change() {
            return false;
        }

        private bool ShouldSerializeunit_type() {
            return false;
        }

        private bool ShouldSerializeproduction_dtype() {
            return false;
        }

        private bool ShouldSerializerl_type() {
            return false;
        }

        private bool ShouldSerializelace_type() {
            return false;
        }

        private bool ShouldSerializesampling_type() {
            return false;
        }

        private bool ShouldSerializesample_outtype() {
            return false;
        }

        private bool ShouldSerializegh_unit_list() {
            return false;
        }

        private bool ShouldSerializegh_emp_info() {
            return false;
        }

        private bool ShouldSerializegh_product_list() {
            return false;
        }

        private bool ShouldSerializegh_coloring_catalogue() {
            return false;
        }

        private bool ShouldSerializesample_from() {
            return false;
        }

        private bool ShouldSerializedic_dyeStandard() {
            return false;
        }

        private bool ShouldSerializedic_sample_type1() {
            return false;
        }

        private bool ShouldSerializegh_design_sheet() {
            return false;
        }

        private bool ShouldSerializegh_customer_list() {
            return false;
        }

        private bool ShouldSerializegh_material_type() {
            return false;
        }

        private bool ShouldSerializematerial_spec() {
            return false;
        }

        private bool ShouldSerializematerial_texture() {
            return false;
        }

        private bool ShouldSerializematerial_trade() {
            return false;
        }

        private bool ShouldSerializetpx_color() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_product_samplingqueryRowChangeEventHandler(object sender, gh_product_samplingqueryRowChangeEvent e);

        public delegate void gh_product_samplingRowChangeEventHandler(object sender, gh_product_samplingRowChangeEvent e);

        public delegate void gh_sample_dyeprocessRowChangeEventHandler(object sender, gh_sample_dyeprocessRowChangeEvent e);

        public delegate void gh_sample_groupRowChangeEventHandler(object sender, gh_sample_groupRowChangeEvent e);

        public delegate void gh_sample_groupmaterialRowChangeEventHandler(object sender, gh_sample_groupmaterialRowChangeEvent e);

        public delegate void gh_product_sampling_seqRowChangeEventHandler(object sender, gh_product_sampling_seqRowChangeEvent e);

        public delegate void needle_changeRowChangeEventHandler(object sender, needle_changeRowChangeEvent e);

        public delegate void unit_typeRowChangeEventHandler(object sender, unit_typeRowChangeEvent e);

        public delegate void production_dtypeRowChangeEventHandler(object sender, production_dtypeRowChangeEvent e);

        public delegate void rl_typeRowChangeEventHandler(object sender, rl_typeRowChangeEvent e);

        public delegate void lace_typeRowChangeEventHandler(object sender, lace_typeRowChangeEvent e);

        public delegate void sampling_typeRowChangeEventHandler(object sender, sampling_typeRowChangeEvent e);

        public delegate void sample_outtypeRowChangeEventHandler(object sender, sample_outtypeRowChangeEvent e);

        public delegate void gh_unit_listRowChangeEventHandler(object sender, gh_unit_listRowChangeEvent e);

        public delegate void gh_emp_infoRowChangeEventHandler(object sender, gh_emp_infoRowChangeEvent e);

        public delegate void gh_product_listRowChangeEventHandler(object sender, gh_product_listRowChangeEvent e);

        public delegate void gh_coloring_catalogueRowChangeEventHandler(object sender, gh_coloring_catalogueRowChangeEvent e);

        public delegate void sample_fromRowChangeEventHandler(object sender, sample_fromRowChangeEvent e);

        public delegate void dic_dyeStandardRowChangeEventHandler(object sender, dic_dyeStandardRowChangeEvent e);

        public delegate void dic_sample_type1RowChangeEventHandler(object sender, dic_sample_type1RowChangeEvent e);

        public delegate void gh_design_sheetRowChangeEventHandler(object sender, gh_design_sheetRowChangeEvent e);

        public delegate void gh_customer_listRowChangeEventHandler(object sender, gh_customer_listRowChangeEvent e);

        public delegate void gh_material_typeRowChangeEventHandler(object sender, gh_material_typeRowChangeEvent e);

        public delegate void material_specRowChangeEventHandler(object sender, material_specRowChangeEvent e);

        public delegate void material_textureRowChangeEventHandler(object sender, material_textureRowChangeEvent e);

        public delegate void material_tradeRowChangeEventHandler(object sender, material_tradeRowChangeEvent e);

        public delegate void tpx_colorRowChangeEventHandler(object sender, tpx_colorRowChangeEvent e);

        public partial class gh_product_samplingqueryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngps_t_remarks;

            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columngps_t_worker;

            private global::System.Data.DataColumn columngps_da_plandate;

            private global::System.Data.DataColumn columngps_da_actdate;

            private global::System.Data.DataColumn columngps_t_feedback;

            private global::System.Data.DataColumn columngps_b_outflag;

            private global::System.Data.DataColumn columngps_b_closeflag;

            private global::System.Data.DataColumn columngpl_t_needleNo;

            private global::System.Data.DataColumn columngps_da_planend;

            private global::System.Data.DataColumn columngpl_t_needlechange;

            private global::System.Data.DataColumn columngpl_t_rl;

            private global::System.Data.DataColumn columngps_t_flower_size;

            private global::System.Data.DataColumn columngpl_t_lacetype;

            private global::System.Data.DataColumn columngps_t_sampling_type;

            private global::System.Data.DataColumn columngul_t_length_demand;

            private global::System.Data.DataColumn columngps_t_code;

            private global::System.Data.DataColumn columngps_da_date;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngps_t_principal;

            private global::System.Data.DataColumn columngps_t_minister;

            private global::System.Data.DataColumn columngps_b_auditflag;

            private global::System.Data.DataColumn columngps_t_productofficer;

            private global::System.Data.DataColumn columngps_da_officerdate;

            private global::System.Data.DataColumn columngps_t_officer_remark;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_colorno;

            private global::System.Data.DataColumn columngpl_t_drawingno;

            private global::System.Data.DataColumn columngpl_t_version;

            private global::System.Data.DataColumn columngps_n_platefee;

            private global::System.Data.DataColumn columngpl_n_needlepiece;

            private global::System.Data.DataColumn columngpl_n_coursewidth;

            private global::System.Data.DataColumn columngpl_t_needleDistance;

            private global::System.Data.DataColumn columngpl_t_faceline;

            private global::System.Data.DataColumn columngpl_t_negativeline;

            private global::System.Data.DataColumn columngpl_t_net_type;

            private global::System.Data.DataColumn columngpl_t_composition;

            private global::System.Data.DataColumn columngpl_n_coursepiece;

            private global::System.Data.DataColumn columngpl_n_weightmeter;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngps_n_nums;

            private global::System.Data.DataColumn columngps_n_meter;

            private global::System.Data.DataColumn columngps_n_price;

            private global::System.Data.DataColumn columngps_n_amount;

            private global::System.Data.DataColumn columngps_t_paytype;

            private global::System.Data.DataColumn columngps_t_outtype;

            private global::System.Data.DataColumn columngps_da_deliverydate;

            private global::System.Data.DataColumn columngps_t_techdemand;

            private global::System.Data.DataColumn columngps_t_qademand;

            private global::System.Data.DataColumn columngps_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            public gh_product_samplingqueryDataTable() {
                this.TableName = "gh_product_samplingquery";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_samplingqueryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gps_t_remarksColumn {
                get {
                    return this.columngps_t_remarks;
                }
            }

            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            public global::System.Data.DataColumn gps_t_workerColumn {
                get {
                    return this.columngps_t_worker;
                }
            }

            public global::System.Data.DataColumn gps_da_plandateColumn {
                get {
                    return this.columngps_da_plandate;
                }
            }

            public global::System.Data.DataColumn gps_da_actdateColumn {
                get {
                    return this.columngps_da_actdate;
                }
            }

            public global::System.Data.DataColumn gps_t_feedbackColumn {
                get {
                    return this.columngps_t_feedback;
                }
            }

            public global::System.Data.DataColumn gps_b_outflagColumn {
                get {
                    return this.columngps_b_outflag;
                }
            }

            public global::System.Data.DataColumn gps_b_closeflagColumn {
                get {
                    return this.columngps_b_closeflag;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleNoColumn {
                get {
                    return this.columngpl_t_needleNo;
                }
            }

            public global::System.Data.DataColumn gps_da_planendColumn {
                get {
                    return this.columngps_da_planend;
                }
            }

            public global::System.Data.DataColumn gpl_t_needlechangeColumn {
                get {
                    return this.columngpl_t_needlechange;
                }
            }

            public global::System.Data.DataColumn gpl_t_rlColumn {
                get {
                    return this.columngpl_t_rl;
                }
            }

            public global::System.Data.DataColumn gps_t_flower_sizeColumn {
                get {
                    return this.columngps_t_flower_size;
                }
            }

            public global::System.Data.DataColumn gpl_t_lacetypeColumn {
                get {
                    return this.columngpl_t_lacetype;
                }
            }

            public global::System.Data.DataColumn gps_t_codeColumn {
                get {
                    return this.columngps_t_code;
                }
            }

            public global::System.Data.DataColumn gps_da_dateColumn {
                get {
                    return this.columngps_da_date;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gps_t_principalColumn {
                get {
                    return this.columngps_t_principal;
                }
            }

            public global::System.Data.DataColumn gps_t_ministerColumn {
                get {
                    return this.columngps_t_minister;
                }
            }

            public global::System.Data.DataColumn gps_b_auditflagColumn {
                get {
                    return this.columngps_b_auditflag;
                }
            }

            public global::System.Data.DataColumn gps_t_productofficerColumn {
                get {
                    return this.columngps_t_productofficer;
                }
            }

            public global::System.Data.DataColumn gps_da_officerdateColumn {
                get {
                    return this.columngps_da_officerdate;
                }
            }

            public global::System.Data.DataColumn gps_t_officer_remarkColumn {
                get {
                    return this.columngps_t_officer_remark;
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

            public global::System.Data.DataColumn gpl_t_colornoColumn {
                get {
                    return this.columngpl_t_colorno;
                }
            }

            public global::System.Data.DataColumn gpl_t_drawingnoColumn {
                get {
                    return this.columngpl_t_drawingno;
                }
            }

            public global::System.Data.DataColumn gpl_t_versionColumn {
                get {
                    return this.columngpl_t_version;
                }
            }

            public global::System.Data.DataColumn gps_n_platefeeColumn {
                get {
                    return this.columngps_n_platefee;
                }
            }

            public global::System.Data.DataColumn gpl_n_needlepieceColumn {
                get {
                    return this.columngpl_n_needlepiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursewidthColumn {
                get {
                    return this.columngpl_n_coursewidth;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            public global::System.Data.DataColumn gpl_t_facelineColumn {
                get {
                    return this.columngpl_t_faceline;
                }
            }

            public global::System.Data.DataColumn gpl_t_negativelineColumn {
                get {
                    return this.columngpl_t_negativeline;
                }
            }

            public global::System.Data.DataColumn gpl_t_net_typeColumn {
                get {
                    return this.columngpl_t_net_type;
                }
            }

            public global::System.Data.DataColumn gpl_t_compositionColumn {
                get {
                    return this.columngpl_t_composition;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursepieceColumn {
                get {
                    return this.columngpl_n_coursepiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_weightmeterColumn {
                get {
                    return this.columngpl_n_weightmeter;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gps_n_numsColumn {
                get {
                    return this.columngps_n_nums;
                }
            }

            public global::System.Data.DataColumn gps_n_meterColumn {
                get {
                    return this.columngps_n_meter;
                }
            }

            public global::System.Data.DataColumn gps_n_priceColumn {
                get {
                    return this.columngps_n_price;
                }
            }

            public global::System.Data.DataColumn gps_n_amountColumn {
                get {
                    return this.columngps_n_amount;
                }
            }

            public global::System.Data.DataColumn gps_t_paytypeColumn {
                get {
                    return this.columngps_t_paytype;
                }
            }

            public global::System.Data.DataColumn gps_t_outtypeColumn {
                get {
                    return this.columngps_t_outtype;
                }
            }

            public global::System.Data.DataColumn gps_da_deliverydateColumn {
                get {
                    return this.columngps_da_deliverydate;
                }
            }

            public global::System.Data.DataColumn gps_t_techdemandColumn {
                get {
                    return this.columngps_t_techdemand;
                }
            }

            public global::System.Data.DataColumn gps_t_qademandColumn {
                get {
                    return this.columngps_t_qademand;
                }
            }

            public global::System.Data.DataColumn gps_a_idColumn {
                get {
                    return this.columngps_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            private gh_product_samplingqueryRowChangeEventHandler ew;

            private gh_product_samplingqueryRowChangeEventHandler ex;

            private gh_product_samplingqueryRowChangeEventHandler ey;

            private gh_product_samplingqueryRowChangeEventHandler ez;

            public gh_product_samplingqueryRow Addgh_product_samplingqueryRow(string gps_t_remarks, int gul_a_id, string gps_t_worker, global::System.DateTime gps_da_plandate, global::System.DateTime gps_da_actdate, string gps_t_feedback, bool gps_b_outflag, bool gps_b_closeflag, decimal gpl_t_needleNo, global::System.DateTime gps_da_planend, string gpl_t_needlechange, string gpl_t_rl, string gps_t_flower_size, string gpl_t_lacetype, string gps_t_sampling_type, decimal gul_t_length_demand, string gps_t_code, global::System.DateTime gps_da_date, int gcl_a_id, string gps_t_principal, string gps_t_minister, int gps_b_auditflag, string gps_t_productofficer, global::System.DateTime gps_da_officerdate, string gps_t_officer_remark, int gpl_a_id, string gpl_t_code, string gpl_t_name, string gpl_t_colorno, string gpl_t_drawingno, string gpl_t_version, decimal gps_n_platefee, decimal gpl_n_needlepiece, decimal gpl_n_coursewidth, string gpl_t_needleDistance, string gpl_t_faceline, string gpl_t_negativeline, string gpl_t_net_type, string gpl_t_composition, string gpl_n_coursepiece, string gpl_n_weightmeter, string gpl_t_unit, decimal gps_n_nums, decimal gps_n_meter, decimal gps_n_price, decimal gps_n_amount, string gps_t_paytype, string gps_t_outtype, global::System.DateTime gps_da_deliverydate, string gps_t_techdemand, string gps_t_qademand, int gps_a_id, string gcl_t_name) {
                gh_product_samplingqueryRow rowgh_product_samplingqueryRow = ((gh_product_samplingqueryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gps_t_remarks, gul_a_id, gps_t_worker, gps_da_plandate, gps_da_actdate, gps_t_feedback, gps_b_outflag, gps_b_closeflag, gpl_t_needleNo, gps_da_planend, gpl_t_needlechange, gpl_t_rl, gps_t_flower_size, gpl_t_lacetype, gps_t_sampling_type, gul_t_length_demand, gps_t_code, gps_da_date, gcl_a_id, gps_t_principal, gps_t_minister, gps_b_auditflag, gps_t_productofficer, gps_da_officerdate, gps_t_officer_remark, gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_colorno, gpl_t_drawingno, gpl_t_version, gps_n_platefee, gpl_n_needlepiece, gpl_n_coursewidth, gpl_t_needleDistance, gpl_t_faceline, gpl_t_negativeline, gpl_t_net_type, gpl_t_composition, gpl_n_coursepiece, gpl_n_weightmeter, gpl_t_unit, gps_n_nums, gps_n_meter, gps_n_price, gps_n_amount, gps_t_paytype, gps_t_outtype, gps_da_deliverydate, gps_t_techdemand, gps_t_qademand, gps_a_id, gcl_t_name};
                rowgh_product_samplingqueryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_samplingqueryRow);
                return rowgh_product_samplingqueryRow;
            }
        }

        public partial class gh_product_samplingqueryRow : global::System.Data.DataRow {

            private gh_product_samplingqueryDataTable tablegh_product_samplingquery;

            internal gh_product_samplingqueryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_samplingquery = ((gh_product_samplingqueryDataTable)(this.Table));
            }

            public string gps_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gps_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_t_code\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_t_codeColumn] = value;
                }
            }

            public global::System.DateTime gps_da_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_samplingquery.gps_da_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_da_date\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_da_dateColumn] = value;
                }
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_samplingquery.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gcl_a_idColumn] = value;
                }
            }

            public string gps_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gps_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_t_principal\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_t_principalColumn] = value;
                }
            }

            public string gps_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gps_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_t_minister\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_t_ministerColumn] = value;
                }
            }

            public int gps_b_auditflag {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_samplingquery.gps_b_auditflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_b_auditflag\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_b_auditflagColumn] = value;
                }
            }

            public string gps_t_productofficer {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gps_t_productofficerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_t_productofficer\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_t_productofficerColumn] = value;
                }
            }

            public global::System.DateTime gps_da_officerdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_samplingquery.gps_da_officerdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_da_officerdate\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_da_officerdateColumn] = value;
                }
            }

            public string gps_t_officer_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gps_t_officer_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_t_officer_remark\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_t_officer_remarkColumn] = value;
                }
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_samplingquery.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_a_idColumn] = value;
                }
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_t_codeColumn] = value;
                }
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_t_nameColumn] = value;
                }
            }

            public string gpl_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gpl_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorno\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_t_colornoColumn] = value;
                }
            }

            public string gpl_t_drawingno {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gpl_t_drawingnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_drawingno\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_t_drawingnoColumn] = value;
                }
            }

            public string gpl_t_version {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gpl_t_versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_version\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_t_versionColumn] = value;
                }
            }

            public decimal gps_n_platefee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_samplingquery.gps_n_platefeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_n_platefee\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_n_platefeeColumn] = value;
                }
            }

            public decimal gpl_n_needlepiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_samplingquery.gpl_n_needlepieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_needlepiece\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_n_needlepieceColumn] = value;
                }
            }

            public decimal gpl_n_coursewidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_samplingquery.gpl_n_coursewidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_coursewidth\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_n_coursewidthColumn] = value;
                }
            }

            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_needleDistance\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_t_needleDistanceColumn] = value;
                }
            }

            public string gpl_t_faceline {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gpl_t_facelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_faceline\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_t_facelineColumn] = value;
                }
            }

            public string gpl_t_negativeline {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gpl_t_negativelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_negativeline\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_t_negativelineColumn] = value;
                }
            }

            public string gpl_t_net_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gpl_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_net_type\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_t_net_typeColumn] = value;
                }
            }

            public string gpl_t_composition {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gpl_t_compositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_composition\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_t_compositionColumn] = value;
                }
            }

            public string gpl_n_coursepiece {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gpl_n_coursepieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_coursepiece\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_n_coursepieceColumn] = value;
                }
            }

            public string gpl_n_weightmeter {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gpl_n_weightmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_weightmeter\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_n_weightmeterColumn] = value;
                }
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_t_unitColumn] = value;
                }
            }

            public decimal gps_n_nums {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_samplingquery.gps_n_numsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_n_nums\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_n_numsColumn] = value;
                }
            }

            public decimal gps_n_meter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_samplingquery.gps_n_meterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_n_meter\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_n_meterColumn] = value;
                }
            }

            public decimal gps_n_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_samplingquery.gps_n_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_n_price\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_n_priceColumn] = value;
                }
            }

            public decimal gps_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_samplingquery.gps_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_n_amount\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_n_amountColumn] = value;
                }
            }

            public string gps_t_paytype {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gps_t_paytypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_t_paytype\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_t_paytypeColumn] = value;
                }
            }

            public string gps_t_outtype {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gps_t_outtypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_t_outtype\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_t_outtypeColumn] = value;
                }
            }

            public global::System.DateTime gps_da_deliverydate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_samplingquery.gps_da_deliverydateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_da_deliverydate\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_da_deliverydateColumn] = value;
                }
            }

            public string gps_t_techdemand {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gps_t_techdemandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_t_techdemand\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_t_techdemandColumn] = value;
                }
            }

            public string gps_t_qademand {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gps_t_qademandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_t_qademand\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_t_qademandColumn] = value;
                }
            }

            public int gps_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_samplingquery.gps_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gps_a_id\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_a_idColumn] = value;
                }
            }

            public bool Isgps_a_idNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_a_idColumn);
            }

            public void Setgps_a_idNull() {
                this[this.tablegh_product_samplingquery.gps_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'gh_product_samplingquery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablegh_product_samplingquery.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_samplingqueryRowChangeEvent : global::System.EventArgs {

            private gh_product_samplingqueryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_samplingqueryRowChangeEvent(gh_product_samplingqueryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_samplingqueryRow Row {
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

        public partial class gh_product_samplingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngfc_i_check_113;

            private global::System.Data.DataColumn columngfc_i_check_114;

            private global::System.Data.DataColumn columngfc_i_check_115;

            private global::System.Data.DataColumn columngfc_i_check_116;

            private global::System.Data.DataColumn columngfc_i_check_117;

            private global::System.Data.DataColumn columngfc_i_check_118;

            private global::System.Data.DataColumn columngfc_i_check_119;

            private global::System.Data.DataColumn columngfc_i_check_120;

            private global::System.Data.DataColumn columngfc_i_check_121;

            private global::System.Data.DataColumn columngfc_i_check_122;

            private global::System.Data.DataColumn columngfc_i_check_123;

            private global::System.Data.DataColumn columngfc_i_check_124;

            private global::System.Data.DataColumn columngfc_i_check_125;

            private global::System.Data.DataColumn columngps_t_platedemand;

            private global::System.Data.DataColumn columngps_t_plateman1;

            private global::System.Data.DataColumn columngps_da_platedate1;

            private global::System.Data.DataColumn columngps_t_plateremark;

            private global::System.Data.DataColumn columngps_i_plate_checked;

            private global::System.Data.DataColumn columngps_i_plate_auditor;

            private global::System.Data.DataColumn columngps_t_iscono;

            private global::System.Data.DataColumn columngps_n_flowerheight;

            private global::System.Data.DataColumn columngps_t_sampling_type1;

            private global::System.Data.DataColumn columngps_da_deliverydate1;

            private global::System.Data.DataColumn columngps_t_needleNo;

            private global::System.Data.DataColumn columngps_n_needleNums;

            private global::System.Data.DataColumn columngps_t_lineEdge;

            private global::System.Data.DataColumn columngps_b_lineCut;

            private global::System.Data.DataColumn columngfc_i_check_37;

            private global::System.Data.DataColumn columngfc_i_check_38;

            private global::System.Data.DataColumn columngfc_i_check_39;

            private global::System.Data.DataColumn columngfc_i_check_40;

            private global::System.Data.DataColumn columngfc_i_check_41;

            private global::System.Data.DataColumn columngfc_i_check_42;

            private global::System.Data.DataColumn columngfc_i_check_43;

            private global::System.Data.DataColumn columngfc_i_check_44;

            private global::System.Data.DataColumn columngfc_i_check_45;

            private global::System.Data.DataColumn columngfc_i_check_46;

            private global::System.Data.DataColumn columngfc_i_check_47;

            private global::System.Data.DataColumn columngfc_i_check_48;

            private global::System.Data.DataColumn columngfc_i_check_49;

            private global::System.Data.DataColumn columngfc_i_check_50;

            private global::System.Data.DataColumn columngfc_i_confirm_state_1;

            private global::System.Data.DataColumn columngfc_i_confirm_state_2;

            private global::System.Data.DataColumn columngfc_i_confirm_state_3;

            private global::System.Data.DataColumn columngfc_i_confirm_state_4;

            private global::System.Data.DataColumn columngfc_i_confirm_state_5;

            private global::System.Data.DataColumn columngfc_i_confirm_state_6;

            private global::System.Data.DataColumn columngfc_i_confirm_state_7;

            private global::System.Data.DataColumn columngfc_i_confirm_people_1;

            private global::System.Data.DataColumn columngfc_i_confirm_people_2;

            private global::System.Data.DataColumn columngfc_i_confirm_people_3;

            private global::System.Data.DataColumn columngfc_i_confirm_people_4;

            private global::System.Data.DataColumn columngfc_i_confirm_people_5;

            private global::System.Data.DataColumn columngfc_i_confirm_people_6;

            private global::System.Data.DataColumn columngfc_i_confirm_people_7;

            private global::System.Data.DataColumn columngfc_n_produceNum;

            private global::System.Data.DataColumn columngfc_da_produceComplete;

            private global::System.Data.DataColumn columngfc_t_edit;

            private global::System.Data.DataColumn columngfc_t_qc;

            private global::System.Data.DataColumn columngfc_t_principal;

            private global::System.Data.DataColumn columngfc_n_badPointNum;

            private global::System.Data.DataColumn columngfc_n_badNeedleNum;

            private global::System.Data.DataColumn columngfc_n_badOilNum;

            private global::System.Data.DataColumn columngfc_t_badOther;

            private global::System.Data.DataColumn columngfc_t_remark;

            private global::System.Data.DataColumn columngfc_t_input_1;

            private global::System.Data.DataColumn columngfc_t_input_2;

            private global::System.Data.DataColumn columngfc_t_input_3;

            private global::System.Data.DataColumn columngfc_t_input_4;

            private global::System.Data.DataColumn columngfc_t_input_5;

            private global::System.Data.DataColumn columngfc_t_input_6;

            private global::System.Data.DataColumn columngfc_t_input_7;

            private global::System.Data.DataColumn columngpl_t_outsideLineColor;

            private global::System.Data.DataColumn columngpl_t_insideLineColor;

            private global::System.Data.DataColumn columngfc_o_picture;

            private global::System.Data.DataColumn columngfc_t_attention_dj;

            private global::System.Data.DataColumn columngfc_t_attention_dj1;

            private global::System.Data.DataColumn columngfc_t_attention_spjy;

            private global::System.Data.DataColumn columngfc_t_attention_spjy1;

            private global::System.Data.DataColumn columngfc_t_attention_hbjy;

            private global::System.Data.DataColumn columngfc_t_attention_hbjy1;

            private global::System.Data.DataColumn columngfc_i_check_51;

            private global::System.Data.DataColumn columngfc_i_check_52;

            private global::System.Data.DataColumn columngfc_i_check_53;

            private global::System.Data.DataColumn columngfc_i_check_54;

            private global::System.Data.DataColumn columngps_a_id;

            private global::System.Data.DataColumn columngps_t_code;

            private global::System.Data.DataColumn columngps_da_date;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngps_t_principal;

            private global::System.Data.DataColumn columngps_t_minister;

            private global::System.Data.DataColumn columngps_t_productofficer;

            private global::System.Data.DataColumn columngps_da_officerdate;

            private global::System.Data.DataColumn columngps_t_officer_remark;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_colorno;

            private global::System.Data.DataColumn columngpl_t_drawingno;

            private global::System.Data.DataColumn columngpl_t_version;

            private global::System.Data.DataColumn columngpl_n_needlepiece;

            private global::System.Data.DataColumn columngpl_n_coursewidth;

            private global::System.Data.DataColumn columngpl_t_needleDistance;

            private global::System.Data.DataColumn columngpl_t_faceline;

            private global::System.Data.DataColumn columngpl_t_negativeline;

            private global::System.Data.DataColumn columngpl_t_net_type;

            private global::System.Data.DataColumn columngpl_t_composition;

            private global::System.Data.DataColumn columngpl_n_coursepiece;

            private global::System.Data.DataColumn columngpl_n_weightmeter;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngps_n_nums;

            private global::System.Data.DataColumn columngps_n_meter;

            private global::System.Data.DataColumn columngps_n_price;

            private global::System.Data.DataColumn columngps_n_amount;

            private global::System.Data.DataColumn columngps_t_paytype;

            private global::System.Data.DataColumn columngps_t_outtype;

            private global::System.Data.DataColumn columngps_da_deliverydate;

            private global::System.Data.DataColumn columngps_t_techdemand;

            private global::System.Data.DataColumn columngps_t_qademand;

            private global::System.Data.DataColumn columngps_t_remarks;

            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columngps_t_worker;

            private global::System.Data.DataColumn columngps_da_plandate;

            private global::System.Data.DataColumn columngps_da_actdate;

            private global::System.Data.DataColumn columngps_t_feedback;

            private global::System.Data.DataColumn columngps_b_outflag;

            private global::System.Data.DataColumn columngps_b_closeflag;

            private global::System.Data.DataColumn columngps_n_platefee;

            private global::System.Data.DataColumn columngpl_t_needleNo;

            private global::System.Data.DataColumn columngps_t_platman;

            private global::System.Data.DataColumn columngps_da_platedate;

            private global::System.Data.DataColumn columngps_t_qafeedback;

            private global::System.Data.DataColumn columngds_a_id;

            private global::System.Data.DataColumn columngps_da_planend;

            private global::System.Data.DataColumn columngps_b_auditflag;

            private global::System.Data.DataColumn columngps_t_sampling_type;

            private global::System.Data.DataColumn columngps_t_flower_size;

            private global::System.Data.DataColumn columngul_t_length_demand;

            private global::System.Data.DataColumn columngpl_t_lacetype;

            private global::System.Data.DataColumn columngpl_t_rl;

            private global::System.Data.DataColumn columngpl_t_productiontype;

            private global::System.Data.DataColumn columngpl_t_needlechange;

            private global::System.Data.DataColumn columngpl_t_samplefrom;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngpl_n_netwidth;

            private global::System.Data.DataColumn columngps_o_picture;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngpl_n_width;

            private global::System.Data.DataColumn columngpl_n_courseWidth1;

            private global::System.Data.DataColumn columngpl_n_courseWidth_max;

            private global::System.Data.DataColumn columngpl_n_courseWidth_min;

            private global::System.Data.DataColumn columngfc_n_flowerheight;

            private global::System.Data.DataColumn columngfc_n_flowerheight_max;

            private global::System.Data.DataColumn columngfc_n_flowerheight_min;

            private global::System.Data.DataColumn columngfc_t_frontyarn_tight;

            private global::System.Data.DataColumn columngfc_t_backyarn_tight;

            private global::System.Data.DataColumn columngpl_n_coursePiece1;

            private global::System.Data.DataColumn columngpl_t_pattern;

            private global::System.Data.DataColumn columngpl_t_needleNo1;

            private global::System.Data.DataColumn columngpl_t_needleDistance1;

            private global::System.Data.DataColumn columngpl_n_needlePiece1;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngpl_n_courseLength;

            private global::System.Data.DataColumn columngpl_n_flowerDistance;

            private global::System.Data.DataColumn columngpl_t_waterPaper;

            private global::System.Data.DataColumn columngpl_t_flowerType;

            private global::System.Data.DataColumn columngpl_t_technique;

            private global::System.Data.DataColumn columngfc_n_clothweight1;

            private global::System.Data.DataColumn columngfc_n_clothweight2;

            private global::System.Data.DataColumn columngfc_i_check_1;

            private global::System.Data.DataColumn columngfc_i_check_2;

            private global::System.Data.DataColumn columngfc_i_check_3;

            private global::System.Data.DataColumn columngfc_i_check_4;

            private global::System.Data.DataColumn columngfc_i_check_5;

            private global::System.Data.DataColumn columngfc_i_check_6;

            private global::System.Data.DataColumn columngfc_i_check_7;

            private global::System.Data.DataColumn columngfc_i_check_8;

            private global::System.Data.DataColumn columngfc_i_check_9;

            private global::System.Data.DataColumn columngfc_i_check_10;

            private global::System.Data.DataColumn columngfc_i_check_11;

            private global::System.Data.DataColumn columngfc_i_check_12;

            private global::System.Data.DataColumn columngfc_i_check_13;

            private global::System.Data.DataColumn columngfc_i_check_14;

            private global::System.Data.DataColumn columngfc_i_check_15;

            private global::System.Data.DataColumn columngfc_i_check_16;

            private global::System.Data.DataColumn columngfc_i_check_17;

            private global::System.Data.DataColumn columngfc_i_check_18;

            private global::System.Data.DataColumn columngfc_i_check_19;

            private global::System.Data.DataColumn columngfc_i_check_20;

            private global::System.Data.DataColumn columngfc_i_check_21;

            private global::System.Data.DataColumn columngfc_i_check_22;

            private global::System.Data.DataColumn columngfc_i_check_23;

            private global::System.Data.DataColumn columngfc_i_check_24;

            private global::System.Data.DataColumn columngfc_i_check_25;

            private global::System.Data.DataColumn columngfc_i_check_26;

            private global::System.Data.DataColumn columngfc_i_check_27;

            private global::System.Data.DataColumn columngfc_i_check_28;

            private global::System.Data.DataColumn columngfc_i_check_29;

            private global::System.Data.DataColumn columngfc_i_check_30;

            private global::System.Data.DataColumn columngfc_i_check_31;

            private global::System.Data.DataColumn columngfc_i_check_32;

            private global::System.Data.DataColumn columngfc_i_check_33;

            private global::System.Data.DataColumn columngfc_i_check_34;

            private global::System.Data.DataColumn columngfc_i_check_35;

            private global::System.Data.DataColumn columngfc_i_check_36;

            private global::System.Data.DataColumn columngfc_i_check_55;

            private global::System.Data.DataColumn columngfc_i_check_56;

            private global::System.Data.DataColumn columngfc_i_check_57;

            private global::System.Data.DataColumn columngfc_i_check_58;

            private global::System.Data.DataColumn columngfc_i_check_59;

            private global::System.Data.DataColumn columngfc_i_check_60;

            private global::System.Data.DataColumn columngfc_i_check_61;

            private global::System.Data.DataColumn columngfc_i_check_62;

            private global::System.Data.DataColumn columngfc_i_check_63;

            private global::System.Data.DataColumn columngfc_i_check_64;

            private global::System.Data.DataColumn columngfc_i_check_65;

            private global::System.Data.DataColumn columngfc_i_check_66;

            private global::System.Data.DataColumn columngfc_i_check_67;

            private global::System.Data.DataColumn columngfc_i_check_68;

            private global::System.Data.DataColumn columngfc_i_check_69;

            private global::System.Data.DataColumn columngfc_i_check_70;

            private global::System.Data.DataColumn columngfc_i_check_71;

            private global::System.Data.DataColumn columngfc_i_check_72;

            private global::System.Data.DataColumn columngfc_i_check_73;

            private global::System.Data.DataColumn columngfc_i_check_74;

            private global::System.Data.DataColumn columngfc_i_check_75;

            private global::System.Data.DataColumn columngfc_i_check_76;

            private global::System.Data.DataColumn columngfc_i_check_77;

            private global::System.Data.DataColumn columngfc_i_check_78;

            private global::System.Data.DataColumn columngfc_i_check_79;

            private global::System.Data.DataColumn columngfc_i_check_80;

            private global::System.Data.DataColumn columngfc_i_check_81;

            private global::System.Data.DataColumn columngfc_i_check_82;

            private global::System.Data.DataColumn columngfc_i_check_83;

            private global::System.Data.DataColumn columngfc_i_check_84;

            private global::System.Data.DataColumn columngfc_i_check_85;

            private global::System.Data.DataColumn columngfc_i_check_86;

            private global::System.Data.DataColumn columngfc_i_check_87;

            private global::System.Data.DataColumn columngfc_i_check_88;

            private global::System.Data.DataColumn columngfc_i_check_89;

            private global::System.Data.DataColumn columngfc_i_check_90;

            private global::System.Data.DataColumn columngfc_i_check_91;

            private global::System.Data.DataColumn columngfc_i_check_92;

            private global::System.Data.DataColumn columngfc_i_check_93;

            private global::System.Data.DataColumn columngfc_i_check_94;

            private global::System.Data.DataColumn columngfc_i_check_95;

            private global::System.Data.DataColumn columngfc_i_check_96;

            private global::System.Data.DataColumn columngfc_i_check_97;

            private global::System.Data.DataColumn columngfc_i_check_98;

            private global::System.Data.DataColumn columngfc_i_check_99;

            private global::System.Data.DataColumn columngfc_i_check_100;

            private global::System.Data.DataColumn columngfc_t_remark1;

            private global::System.Data.DataColumn columngfc_t_remark2;

            private global::System.Data.DataColumn columngfc_i_check_101;

            private global::System.Data.DataColumn columngfc_i_check_102;

            private global::System.Data.DataColumn columngfc_i_check_103;

            private global::System.Data.DataColumn columngfc_i_check_104;

            private global::System.Data.DataColumn columngfc_i_check_105;

            private global::System.Data.DataColumn columngfc_i_check_106;

            private global::System.Data.DataColumn columngfc_i_check_107;

            private global::System.Data.DataColumn columngfc_i_check_108;

            private global::System.Data.DataColumn columngfc_i_check_109;

            private global::System.Data.DataColumn columngfc_i_check_110;

            private global::System.Data.DataColumn columngfc_i_check_111;

            private global::System.Data.DataColumn columngfc_i_check_112;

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

            public global::System.Data.DataColumn gfc_i_check_113Column {
                get {
                    return this.columngfc_i_check_113;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_114Column {
                get {
                    return this.columngfc_i_check_114;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_115Column {
                get {
                    return this.columngfc_i_check_115;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_116Column {
                get {
                    return this.columngfc_i_check_116;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_117Column {
                get {
                    return this.columngfc_i_check_117;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_118Column {
                get {
                    return this.columngfc_i_check_118;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_119Column {
                get {
                    return this.columngfc_i_check_119;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_120Column {
                get {
                    return this.columngfc_i_check_120;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_121Column {
                get {
                    return this.columngfc_i_check_121;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_122Column {
                get {
                    return this.columngfc_i_check_122;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_123Column {
                get {
                    return this.columngfc_i_check_123;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_124Column {
                get {
                    return this.columngfc_i_check_124;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_125Column {
                get {
                    return this.columngfc_i_check_125;
                }
            }

            public global::System.Data.DataColumn gps_t_platedemandColumn {
                get {
                    return this.columngps_t_platedemand;
                }
            }

            public global::System.Data.DataColumn gps_t_plateman1Column {
                get {
                    return this.columngps_t_plateman1;
                }
            }

            public global::System.Data.DataColumn gps_da_platedate1Column {
                get {
                    return this.columngps_da_platedate1;
                }
            }

            public global::System.Data.DataColumn gps_t_plateremarkColumn {
                get {
                    return this.columngps_t_plateremark;
                }
            }

            public global::System.Data.DataColumn gps_i_plate_checkedColumn {
                get {
                    return this.columngps_i_plate_checked;
                }
            }

            public global::System.Data.DataColumn gps_i_plate_auditorColumn {
                get {
                    return this.columngps_i_plate_auditor;
                }
            }

            public global::System.Data.DataColumn gps_t_isconoColumn {
                get {
                    return this.columngps_t_iscono;
                }
            }

            public global::System.Data.DataColumn gps_n_flowerheightColumn {
                get {
                    return this.columngps_n_flowerheight;
                }
            }

            public global::System.Data.DataColumn gps_t_sampling_type1Column {
                get {
                    return this.columngps_t_sampling_type1;
                }
            }

            public global::System.Data.DataColumn gps_da_deliverydate1Column {
                get {
                    return this.columngps_da_deliverydate1;
                }
            }

            public global::System.Data.DataColumn gps_t_needleNoColumn {
                get {
                    return this.columngps_t_needleNo;
                }
            }

            public global::System.Data.DataColumn gps_n_needleNumsColumn {
                get {
                    return this.columngps_n_needleNums;
                }
            }

            public global::System.Data.DataColumn gps_t_lineEdgeColumn {
                get {
                    return this.columngps_t_lineEdge;
                }
            }

            public global::System.Data.DataColumn gps_b_lineCutColumn {
                get {
                    return this.columngps_b_lineCut;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_37Column {
                get {
                    return this.columngfc_i_check_37;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_38Column {
                get {
                    return this.columngfc_i_check_38;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_39Column {
                get {
                    return this.columngfc_i_check_39;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_40Column {
                get {
                    return this.columngfc_i_check_40;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_41Column {
                get {
                    return this.columngfc_i_check_41;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_42Column {
                get {
                    return this.columngfc_i_check_42;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_43Column {
                get {
                    return this.columngfc_i_check_43;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_44Column {
                get {
                    return this.columngfc_i_check_44;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_45Column {
                get {
                    return this.columngfc_i_check_45;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_46Column {
                get {
                    return this.columngfc_i_check_46;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_47Column {
                get {
                    return this.columngfc_i_check_47;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_48Column {
                get {
                    return this.columngfc_i_check_48;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_49Column {
                get {
                    return this.columngfc_i_check_49;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_50Column {
                get {
                    return this.columngfc_i_check_50;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_state_1Column {
                get {
                    return this.columngfc_i_confirm_state_1;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_state_2Column {
                get {
                    return this.columngfc_i_confirm_state_2;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_state_3Column {
                get {
                    return this.columngfc_i_confirm_state_3;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_state_4Column {
                get {
                    return this.columngfc_i_confirm_state_4;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_state_5Column {
                get {
                    return this.columngfc_i_confirm_state_5;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_state_6Column {
                get {
                    return this.columngfc_i_confirm_state_6;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_state_7Column {
                get {
                    return this.columngfc_i_confirm_state_7;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_people_1Column {
                get {
                    return this.columngfc_i_confirm_people_1;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_people_2Column {
                get {
                    return this.columngfc_i_confirm_people_2;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_people_3Column {
                get {
                    return this.columngfc_i_confirm_people_3;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_people_4Column {
                get {
                    return this.columngfc_i_confirm_people_4;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_people_5Column {
                get {
                    return this.columngfc_i_confirm_people_5;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_people_6Column {
                get {
                    return this.columngfc_i_confirm_people_6;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_people_7Column {
                get {
                    return this.columngfc_i_confirm_people_7;
                }
            }

            public global::System.Data.DataColumn gfc_n_produceNumColumn {
                get {
                    return this.columngfc_n_produceNum;
                }
            }

            public global::System.Data.DataColumn gfc_da_produceCompleteColumn {
                get {
                    return this.columngfc_da_produceComplete;
                }
            }

            public global::System.Data.DataColumn gfc_t_editColumn {
                get {
                    return this.columngfc_t_edit;
                }
            }

            public global::System.Data.DataColumn gfc_t_qcColumn {
                get {
                    return this.columngfc_t_qc;
                }
            }

            public global::System.Data.DataColumn gfc_t_principalColumn {
                get {
                    return this.columngfc_t_principal;
                }
            }

            public global::System.Data.DataColumn gfc_n_badPointNumColumn {
                get {
                    return this.columngfc_n_badPointNum;
                }
            }

            public global::System.Data.DataColumn gfc_n_badNeedleNumColumn {
                get {
                    return this.columngfc_n_badNeedleNum;
                }
            }

            public global::System.Data.DataColumn gfc_n_badOilNumColumn {
                get {
                    return this.columngfc_n_badOilNum;
                }
            }

            public global::System.Data.DataColumn gfc_t_badOtherColumn {
                get {
                    return this.columngfc_t_badOther;
                }
            }

            public global::System.Data.DataColumn gfc_t_remarkColumn {
                get {
                    return this.columngfc_t_remark;
                }
            }

            public global::System.Data.DataColumn gfc_t_input_1Column {
                get {
                    return this.columngfc_t_input_1;
                }
            }

            public global::System.Data.DataColumn gfc_t_input_2Column {
                get {
                    return this.columngfc_t_input_2;
                }
            }

            public global::System.Data.DataColumn gfc_t_input_3Column {
                get {
                    return this.columngfc_t_input_3;
                }
            }

            public global::System.Data.DataColumn gfc_t_input_4Column {
                get {
                    return this.columngfc_t_input_4;
                }
            }

            public global::System.Data.DataColumn gfc_t_input_5Column {
                get {
                    return this.columngfc_t_input_5;
                }
            }

            public global::System.Data.DataColumn gfc_t_input_6Column {
                get {
                    return this.columngfc_t_input_6;
                }
            }

            public global::System.Data.DataColumn gfc_t_input_7Column {
                get {
                    return this.columngfc_t_input_7;
                }
            }

            public global::System.Data.DataColumn gpl_t_outsideLineColorColumn {
                get {
                    return this.columngpl_t_outsideLineColor;
                }
            }

            public global::System.Data.DataColumn gpl_t_insideLineColorColumn {
                get {
                    return this.columngpl_t_insideLineColor;
                }
            }

            public global::System.Data.DataColumn gfc_o_pictureColumn {
                get {
                    return this.columngfc_o_picture;
                }
            }

            public global::System.Data.DataColumn gfc_t_attention_djColumn {
                get {
                    return this.columngfc_t_attention_dj;
                }
            }

            public global::System.Data.DataColumn gfc_t_attention_dj1Column {
                get {
                    return this.columngfc_t_attention_dj1;
                }
            }

            public global::System.Data.DataColumn gfc_t_attention_spjyColumn {
                get {
                    return this.columngfc_t_attention_spjy;
                }
            }

            public global::System.Data.DataColumn gfc_t_attention_spjy1Column {
                get {
                    return this.columngfc_t_attention_spjy1;
                }
            }

            public global::System.Data.DataColumn gfc_t_attention_hbjyColumn {
                get {
                    return this.columngfc_t_attention_hbjy;
                }
            }

            public global::System.Data.DataColumn gfc_t_attention_hbjy1Column {
                get {
                    return this.columngfc_t_attention_hbjy1;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_51Column {
                get {
                    return this.columngfc_i_check_51;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_52Column {
                get {
                    return this.columngfc_i_check_52;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_53Column {
                get {
                    return this.columngfc_i_check_53;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_54Column {
                get {
                    return this.columngfc_i_check_54;
                }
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

            public global::System.Data.DataColumn gps_da_dateColumn {
                get {
                    return this.columngps_da_date;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gps_t_principalColumn {
                get {
                    return this.columngps_t_principal;
                }
            }

            public global::System.Data.DataColumn gps_t_ministerColumn {
                get {
                    return this.columngps_t_minister;
                }
            }

            public global::System.Data.DataColumn gps_t_productofficerColumn {
                get {
                    return this.columngps_t_productofficer;
                }
            }

            public global::System.Data.DataColumn gps_da_officerdateColumn {
                get {
                    return this.columngps_da_officerdate;
                }
            }

            public global::System.Data.DataColumn gps_t_officer_remarkColumn {
                get {
                    return this.columngps_t_officer_remark;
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

            public global::System.Data.DataColumn gpl_t_colornoColumn {
                get {
                    return this.columngpl_t_colorno;
                }
            }

            public global::System.Data.DataColumn gpl_t_drawingnoColumn {
                get {
                    return this.columngpl_t_drawingno;
                }
            }

            public global::System.Data.DataColumn gpl_t_versionColumn {
                get {
                    return this.columngpl_t_version;
                }
            }

            public global::System.Data.DataColumn gpl_n_needlepieceColumn {
                get {
                    return this.columngpl_n_needlepiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursewidthColumn {
                get {
                    return this.columngpl_n_coursewidth;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            public global::System.Data.DataColumn gpl_t_facelineColumn {
                get {
                    return this.columngpl_t_faceline;
                }
            }

            public global::System.Data.DataColumn gpl_t_negativelineColumn {
                get {
                    return this.columngpl_t_negativeline;
                }
            }

            public global::System.Data.DataColumn gpl_t_net_typeColumn {
                get {
                    return this.columngpl_t_net_type;
                }
            }

            public global::System.Data.DataColumn gpl_t_compositionColumn {
                get {
                    return this.columngpl_t_composition;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursepieceColumn {
                get {
                    return this.columngpl_n_coursepiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_weightmeterColumn {
                get {
                    return this.columngpl_n_weightmeter;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gps_n_numsColumn {
                get {
                    return this.columngps_n_nums;
                }
            }

            public global::System.Data.DataColumn gps_n_meterColumn {
                get {
                    return this.columngps_n_meter;
                }
            }

            public global::System.Data.DataColumn gps_n_priceColumn {
                get {
                    return this.columngps_n_price;
                }
            }

            public global::System.Data.DataColumn gps_n_amountColumn {
                get {
                    return this.columngps_n_amount;
                }
            }

            public global::System.Data.DataColumn gps_t_paytypeColumn {
                get {
                    return this.columngps_t_paytype;
                }
            }

            public global::System.Data.DataColumn gps_t_outtypeColumn {
                get {
                    return this.columngps_t_outtype;
                }
            }

            public global::System.Data.DataColumn gps_da_deliverydateColumn {
                get {
                    return this.columngps_da_deliverydate;
                }
            }

            public global::System.Data.DataColumn gps_t_techdemandColumn {
                get {
                    return this.columngps_t_techdemand;
                }
            }

            public global::System.Data.DataColumn gps_t_qademandColumn {
                get {
                    return this.columngps_t_qademand;
                }
            }

            public global::System.Data.DataColumn gps_t_remarksColumn {
                get {
                    return this.columngps_t_remarks;
                }
            }

            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            public global::System.Data.DataColumn gps_t_workerColumn {
                get {
                    return this.columngps_t_worker;
                }
            }

            public global::System.Data.DataColumn gps_da_plandateColumn {
                get {
                    return this.columngps_da_plandate;
                }
            }

            public global::System.Data.DataColumn gps_da_actdateColumn {
                get {
                    return this.columngps_da_actdate;
                }
            }

            public global::System.Data.DataColumn gps_t_feedbackColumn {
                get {
                    return this.columngps_t_feedback;
                }
            }

            public global::System.Data.DataColumn gps_b_outflagColumn {
                get {
                    return this.columngps_b_outflag;
                }
            }

            public global::System.Data.DataColumn gps_b_closeflagColumn {
                get {
                    return this.columngps_b_closeflag;
                }
            }

            public global::System.Data.DataColumn gps_n_platefeeColumn {
                get {
                    return this.columngps_n_platefee;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleNoColumn {
                get {
                    return this.columngpl_t_needleNo;
                }
            }

            public global::System.Data.DataColumn gps_t_platmanColumn {
                get {
                    return this.columngps_t_platman;
                }
            }

            public global::System.Data.DataColumn gps_da_platedateColumn {
                get {
                    return this.columngps_da_platedate;
                }
            }

            public global::System.Data.DataColumn gps_t_qafeedbackColumn {
                get {
                    return this.columngps_t_qafeedback;
                }
            }

            public global::System.Data.DataColumn gds_a_idColumn {
                get {
                    return this.columngds_a_id;
                }
            }

            public global::System.Data.DataColumn gps_da_planendColumn {
                get {
                    return this.columngps_da_planend;
                }
            }

            public global::System.Data.DataColumn gps_b_auditflagColumn {
                get {
                    return this.columngps_b_auditflag;
                }
            }

            public global::System.Data.DataColumn gps_t_sampling_typeColumn {
                get {
                    return this.columngps_t_sampling_type;
                }
            }

            public global::System.Data.DataColumn gps_t_flower_sizeColumn {
                get {
                    return this.columngps_t_flower_size;
                }
            }

            public global::System.Data.DataColumn gul_t_length_demandColumn {
                get {
                    return this.columngul_t_length_demand;
                }
            }

            public global::System.Data.DataColumn gpl_t_lacetypeColumn {
                get {
                    return this.columngpl_t_lacetype;
                }
            }

            public global::System.Data.DataColumn gpl_t_rlColumn {
                get {
                    return this.columngpl_t_rl;
                }
            }

            public global::System.Data.DataColumn gpl_t_productiontypeColumn {
                get {
                    return this.columngpl_t_productiontype;
                }
            }

            public global::System.Data.DataColumn gpl_t_needlechangeColumn {
                get {
                    return this.columngpl_t_needlechange;
                }
            }

            public global::System.Data.DataColumn gpl_t_samplefromColumn {
                get {
                    return this.columngpl_t_samplefrom;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_n_netwidthColumn {
                get {
                    return this.columngpl_n_netwidth;
                }
            }

            public global::System.Data.DataColumn gps_o_pictureColumn {
                get {
                    return this.columngps_o_picture;
                }
            }

            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_n_widthColumn {
                get {
                    return this.columngpl_n_width;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseWidth1Column {
                get {
                    return this.columngpl_n_courseWidth1;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseWidth_maxColumn {
                get {
                    return this.columngpl_n_courseWidth_max;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseWidth_minColumn {
                get {
                    return this.columngpl_n_courseWidth_min;
                }
            }

            public global::System.Data.DataColumn gfc_n_flowerheightColumn {
                get {
                    return this.columngfc_n_flowerheight;
                }
            }

            public global::System.Data.DataColumn gfc_n_flowerheight_maxColumn {
                get {
                    return this.columngfc_n_flowerheight_max;
                }
            }

            public global::System.Data.DataColumn gfc_n_flowerheight_minColumn {
                get {
                    return this.columngfc_n_flowerheight_min;
                }
            }

            public global::System.Data.DataColumn gfc_t_frontyarn_tightColumn {
                get {
                    return this.columngfc_t_frontyarn_tight;
                }
            }

            public global::System.Data.DataColumn gfc_t_backyarn_tightColumn {
                get {
                    return this.columngfc_t_backyarn_tight;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursePiece1Column {
                get {
                    return this.columngpl_n_coursePiece1;
                }
            }

            public global::System.Data.DataColumn gpl_t_patternColumn {
                get {
                    return this.columngpl_t_pattern;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleNo1Column {
                get {
                    return this.columngpl_t_needleNo1;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleDistance1Column {
                get {
                    return this.columngpl_t_needleDistance1;
                }
            }

            public global::System.Data.DataColumn gpl_n_needlePiece1Column {
                get {
                    return this.columngpl_n_needlePiece1;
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

            public global::System.Data.DataColumn gpl_t_flowerTypeColumn {
                get {
                    return this.columngpl_t_flowerType;
                }
            }

            public global::System.Data.DataColumn gpl_t_techniqueColumn {
                get {
                    return this.columngpl_t_technique;
                }
            }

            public global::System.Data.DataColumn gfc_n_clothweight1Column {
                get {
                    return this.columngfc_n_clothweight1;
                }
            }

            public global::System.Data.DataColumn gfc_n_clothweight2Column {
                get {
                    return this.columngfc_n_clothweight2;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_1Column {
                get {
                    return this.columngfc_i_check_1;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_2Column {
                get {
                    return this.columngfc_i_check_2;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_3Column {
                get {
                    return this.columngfc_i_check_3;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_4Column {
                get {
                    return this.columngfc_i_check_4;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_5Column {
                get {
                    return this.columngfc_i_check_5;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_6Column {
                get {
                    return this.columngfc_i_check_6;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_7Column {
                get {
                    return this.columngfc_i_check_7;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_8Column {
                get {
                    return this.columngfc_i_check_8;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_9Column {
                get {
                    return this.columngfc_i_check_9;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_10Column {
                get {
                    return this.columngfc_i_check_10;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_11Column {
                get {
                    return this.columngfc_i_check_11;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_12Column {
                get {
                    return this.columngfc_i_check_12;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_13Column {
                get {
                    return this.columngfc_i_check_13;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_14Column {
                get {
                    return this.columngfc_i_check_14;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_15Column {
                get {
                    return this.columngfc_i_check_15;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_16Column {
                get {
                    return this.columngfc_i_check_16;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_17Column {
                get {
                    return this.columngfc_i_check_17;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_18Column {
                get {
                    return this.columngfc_i_check_18;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_19Column {
                get {
                    return this.columngfc_i_check_19;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_20Column {
                get {
                    return this.columngfc_i_check_20;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_21Column {
                get {
                    return this.columngfc_i_check_21;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_22Column {
                get {
                    return this.columngfc_i_check_22;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_23Column {
                get {
                    return this.columngfc_i_check_23;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_24Column {
                get {
                    return this.columngfc_i_check_24;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_25Column {
                get {
                    return this.columngfc_i_check_25;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_26Column {
                get {
                    return this.columngfc_i_check_26;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_27Column {
                get {
                    return this.columngfc_i_check_27;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_28Column {
                get {
                    return this.columngfc_i_check_28;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_29Column {
                get {
                    return this.columngfc_i_check_29;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_30Column {
                get {
                    return this.columngfc_i_check_30;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_31Column {
                get {
                    return this.columngfc_i_check_31;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_32Column {
                get {
                    return this.columngfc_i_check_32;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_33Column {
                get {
                    return this.columngfc_i_check_33;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_34Column {
                get {
                    return this.columngfc_i_check_34;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_35Column {
                get {
                    return this.columngfc_i_check_35;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_36Column {
                get {
                    return this.columngfc_i_check_36;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_55Column {
                get {
                    return this.columngfc_i_check_55;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_56Column {
                get {
                    return this.columngfc_i_check_56;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_57Column {
                get {
                    return this.columngfc_i_check_57;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_58Column {
                get {
                    return this.columngfc_i_check_58;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_59Column {
                get {
                    return this.columngfc_i_check_59;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_60Column {
                get {
                    return this.columngfc_i_check_60;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_61Column {
                get {
                    return this.columngfc_i_check_61;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_62Column {
                get {
                    return this.columngfc_i_check_62;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_63Column {
                get {
                    return this.columngfc_i_check_63;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_64Column {
                get {
                    return this.columngfc_i_check_64;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_65Column {
                get {
                    return this.columngfc_i_check_65;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_66Column {
                get {
                    return this.columngfc_i_check_66;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_67Column {
                get {
                    return this.columngfc_i_check_67;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_68Column {
                get {
                    return this.columngfc_i_check_68;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_69Column {
                get {
                    return this.columngfc_i_check_69;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_70Column {
                get {
                    return this.columngfc_i_check_70;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_71Column {
                get {
                    return this.columngfc_i_check_71;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_72Column {
                get {
                    return this.columngfc_i_check_72;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_73Column {
                get {
                    return this.columngfc_i_check_73;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_74Column {
                get {
                    return this.columngfc_i_check_74;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_75Column {
                get {
                    return this.columngfc_i_check_75;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_76Column {
                get {
                    return this.columngfc_i_check_76;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_77Column {
                get {
                    return this.columngfc_i_check_77;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_78Column {
                get {
                    return this.columngfc_i_check_78;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_79Column {
                get {
                    return this.columngfc_i_check_79;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_80Column {
                get {
                    return this.columngfc_i_check_80;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_81Column {
                get {
                    return this.columngfc_i_check_81;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_82Column {
                get {
                    return this.columngfc_i_check_82;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_83Column {
                get {
                    return this.columngfc_i_check_83;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_84Column {
                get {
                    return this.columngfc_i_check_84;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_85Column {
                get {
                    return this.columngfc_i_check_85;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_86Column {
                get {
                    return this.columngfc_i_check_86;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_87Column {
                get {
                    return this.columngfc_i_check_87;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_88Column {
                get {
                    return this.columngfc_i_check_88;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_89Column {
                get {
                    return this.columngfc_i_check_89;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_90Column {
                get {
                    return this.columngfc_i_check_90;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_91Column {
                get {
                    return this.columngfc_i_check_91;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_92Column {
                get {
                    return this.columngfc_i_check_92;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_93Column {
                get {
                    return this.columngfc_i_check_93;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_94Column {
                get {
                    return this.columngfc_i_check_94;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_95Column {
                get {
                    return this.columngfc_i_check_95;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_96Column {
                get {
                    return this.columngfc_i_check_96;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_97Column {
                get {
                    return this.columngfc_i_check_97;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_98Column {
                get {
                    return this.columngfc_i_check_98;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_99Column {
                get {
                    return this.columngfc_i_check_99;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_100Column {
                get {
                    return this.columngfc_i_check_100;
                }
            }

            public global::System.Data.DataColumn gfc_t_remark1Column {
                get {
                    return this.columngfc_t_remark1;
                }
            }

            public global::System.Data.DataColumn gfc_t_remark2Column {
                get {
                    return this.columngfc_t_remark2;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_101Column {
                get {
                    return this.columngfc_i_check_101;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_102Column {
                get {
                    return this.columngfc_i_check_102;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_103Column {
                get {
                    return this.columngfc_i_check_103;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_104Column {
                get {
                    return this.columngfc_i_check_104;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_105Column {
                get {
                    return this.columngfc_i_check_105;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_106Column {
                get {
                    return this.columngfc_i_check_106;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_107Column {
                get {
                    return this.columngfc_i_check_107;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_108Column {
                get {
                    return this.columngfc_i_check_108;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_109Column {
                get {
                    return this.columngfc_i_check_109;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_110Column {
                get {
                    return this.columngfc_i_check_110;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_111Column {
                get {
                    return this.columngfc_i_check_111;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_112Column {
                get {
                    return this.columngfc_i_check_112;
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

            public gh_product_samplingRow Addgh_product_samplingRow(bool gfc_i_check_113, bool gfc_i_check_114, bool gfc_i_check_115, bool gfc_i_check_116, bool gfc_i_check_117, bool gfc_i_check_118, bool gfc_i_check_119, bool gfc_i_check_120, bool gfc_i_check_121, bool gfc_i_check_122, bool gfc_i_check_123, bool gfc_i_check_124, bool gfc_i_check_125, string gps_t_platedemand, string gps_t_plateman1, global::System.DateTime gps_da_platedate1, string gps_t_plateremark, int gps_i_plate_checked, string gps_i_plate_auditor, string gps_t_iscono, decimal gps_n_flowerheight, string gps_t_sampling_type1, global::System.DateTime gps_da_deliverydate1, string gps_t_needleNo, decimal gps_n_needleNums, string gps_t_lineEdge, bool gps_b_lineCut, bool gfc_i_check_37, bool gfc_i_check_38, bool gfc_i_check_39, bool gfc_i_check_40, bool gfc_i_check_41, bool gfc_i_check_42, bool gfc_i_check_43, bool gfc_i_check_44, bool gfc_i_check_45, bool gfc_i_check_46, bool gfc_i_check_47, bool gfc_i_check_48, bool gfc_i_check_49, bool gfc_i_check_50, bool gfc_i_confirm_state_1, bool gfc_i_confirm_state_2, bool gfc_i_confirm_state_3, int gfc_i_confirm_state_4, bool gfc_i_confirm_state_5, bool gfc_i_confirm_state_6, bool gfc_i_confirm_state_7, string gfc_i_confirm_people_1, string gfc_i_confirm_people_2, string gfc_i_confirm_people_3, string gfc_i_confirm_people_4, string gfc_i_confirm_people_5, string gfc_i_confirm_people_6, string gfc_i_confirm_people_7, decimal gfc_n_produceNum, global::System.DateTime gfc_da_produceComplete, string gfc_t_edit, string gfc_t_qc, string gfc_t_principal, decimal gfc_n_badPointNum, decimal gfc_n_badNeedleNum, decimal gfc_n_badOilNum, string gfc_t_badOther, string gfc_t_remark, string gfc_t_input_1, string gfc_t_input_2, string gfc_t_input_3, string gfc_t_input_4, string gfc_t_input_5, string gfc_t_input_6, string gfc_t_input_7, string gpl_t_outsideLineColor, string gpl_t_insideLineColor, byte[] gfc_o_picture, string gfc_t_attention_dj, string gfc_t_attention_dj1, string gfc_t_attention_spjy, string gfc_t_attention_spjy1, string gfc_t_attention_hbjy, string gfc_t_attention_hbjy1, bool gfc_i_check_51, bool gfc_i_check_52, bool gfc_i_check_53, bool gfc_i_check_54, string gps_t_code, global::System.DateTime gps_da_date, int gcl_a_id, string gps_t_principal, string gps_t_minister, string gps_t_productofficer, global::System.DateTime gps_da_officerdate, string gps_t_officer_remark, int gpl_a_id, string gpl_t_code, string gpl_t_name, string gpl_t_colorno, string gpl_t_drawingno, string gpl_t_version, decimal gpl_n_needlepiece, decimal gpl_n_coursewidth, string gpl_t_needleDistance, string gpl_t_faceline, string gpl_t_negativeline, string gpl_t_net_type, string gpl_t_composition, string gpl_n_coursepiece, string gpl_n_weightmeter, string gpl_t_unit, decimal gps_n_nums, decimal gps_n_meter, decimal gps_n_price, decimal gps_n_amount, string gps_t_paytype, string gps_t_outtype, global::System.DateTime gps_da_deliverydate, string gps_t_techdemand, string gps_t_qademand, string gps_t_remarks, int gul_a_id, string gps_t_worker, global::System.DateTime gps_da_plandate, global::System.DateTime gps_da_actdate, string gps_t_feedback, bool gps_b_outflag, bool gps_b_closeflag, decimal gps_n_platefee, decimal gpl_t_needleNo, string gps_t_platman, global::System.DateTime gps_da_platedate, string gps_t_qafeedback, int gds_a_id, global::System.DateTime gps_da_planend, int gps_b_auditflag, string gps_t_sampling_type, string gps_t_flower_size, decimal gul_t_length_demand, string gpl_t_lacetype, string gpl_t_rl, string gpl_t_productiontype, string gpl_t_needlechange, string gpl_t_samplefrom, int gcc_a_id, decimal gpl_n_netwidth, byte[] gps_o_picture, string gcl_t_code, decimal gpl_n_width, decimal gpl_n_courseWidth1, decimal gpl_n_courseWidth_max, decimal gpl_n_courseWidth_min, decimal gfc_n_flowerheight, decimal gfc_n_flowerheight_max, decimal gfc_n_flowerheight_min, string gfc_t_frontyarn_tight, string gfc_t_backyarn_tight, decimal gpl_n_coursePiece1, string gpl_t_pattern, string gpl_t_needleNo1, string gpl_t_needleDistance1, decimal gpl_n_needlePiece1, decimal gpl_n_length, decimal gpl_n_courseLength, decimal gpl_n_flowerDistance, string gpl_t_waterPaper, string gpl_t_flowerType, string gpl_t_technique, decimal gfc_n_clothweight1, decimal gfc_n_clothweight2, bool gfc_i_check_1, bool gfc_i_check_2, bool gfc_i_check_3, bool gfc_i_check_4, bool gfc_i_check_5, bool gfc_i_check_6, bool gfc_i_check_7, bool gfc_i_check_8, bool gfc_i_check_9, bool gfc_i_check_10, bool gfc_i_check_11, bool gfc_i_check_12, bool gfc_i_check_13, bool gfc_i_check_14, bool gfc_i_check_15, bool gfc_i_check_16, bool gfc_i_check_17, bool gfc_i_check_18, bool gfc_i_check_19, bool gfc_i_check_20, bool gfc_i_check_21, bool gfc_i_check_22, bool gfc_i_check_23, bool gfc_i_check_24, bool gfc_i_check_25, bool gfc_i_check_26, bool gfc_i_check_27, bool gfc_i_check_28, bool gfc_i_check_29, bool gfc_i_check_30, bool gfc_i_check_31, bool gfc_i_check_32, bool gfc_i_check_33, bool gfc_i_check_34, bool gfc_i_check_35, bool gfc_i_check_36, bool gfc_i_check_55, bool gfc_i_check_56, bool gfc_i_check_57, bool gfc_i_check_58, bool gfc_i_check_59, bool gfc_i_check_60, bool gfc_i_check_61, bool gfc_i_check_62, bool gfc_i_check_63, bool gfc_i_check_64, bool gfc_i_check_65, bool gfc_i_check_66, bool gfc_i_check_67, bool gfc_i_check_68, bool gfc_i_check_69, bool gfc_i_check_70, bool gfc_i_check_71, bool gfc_i_check_72, bool gfc_i_check_73, bool gfc_i_check_74, bool gfc_i_check_75, bool gfc_i_check_76, bool gfc_i_check_77, bool gfc_i_check_78, bool gfc_i_check_79, bool gfc_i_check_80, bool gfc_i_check_81, bool gfc_i_check_82, bool gfc_i_check_83, bool gfc_i_check_84, bool gfc_i_check_85, bool gfc_i_check_86, bool gfc_i_check_87, bool gfc_i_check_88, bool gfc_i_check_89, bool gfc_i_check_90, bool gfc_i_check_91, bool gfc_i_check_92, bool gfc_i_check_93, bool gfc_i_check_94, bool gfc_i_check_95, bool gfc_i_check_96, bool gfc_i_check_97, bool gfc_i_check_98, bool gfc_i_check_99, bool gfc_i_check_100, string gfc_t_remark1, string gfc_t_remark2, bool gfc_i_check_101, bool gfc_i_check_102, bool gfc_i_check_103, bool gfc_i_check_104, bool gfc_i_check_105, bool gfc_i_check_106, bool gfc_i_check_107, bool gfc_i_check_108, bool gfc_i_check_109, bool gfc_i_check_110, bool gfc_i_check_111, bool gfc_i_check_112) {
                gh_product_samplingRow rowgh_product_samplingRow = ((gh_product_samplingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gfc_i_check_113, gfc_i_check_114, gfc_i_check_115, gfc_i_check_116, gfc_i_check_117, gfc_i_check_118, gfc_i_check_119, gfc_i_check_120, gfc_i_check_121, gfc_i_check_122, gfc_i_check_123, gfc_i_check_124, gfc_i_check_125, gps_t_platedemand, gps_t_plateman1, gps_da_platedate1, gps_t_plateremark, gps_i_plate_checked, gps_i_plate_auditor, gps_t_iscono, gps_n_flowerheight, gps_t_sampling_type1, gps_da_deliverydate1, gps_t_needleNo, gps_n_needleNums, gps_t_lineEdge, gps_b_lineCut, gfc_i_check_37, gfc_i_check_38, gfc_i_check_39, gfc_i_check_40, gfc_i_check_41, gfc_i_check_42, gfc_i_check_43, gfc_i_check_44, gfc_i_check_45, gfc_i_check_46, gfc_i_check_47, gfc_i_check_48, gfc_i_check_49, gfc_i_check_50, gfc_i_confirm_state_1, gfc_i_confirm_state_2, gfc_i_confirm_state_3, gfc_i_confirm_state_4, gfc_i_confirm_state_5, gfc_i_confirm_state_6, gfc_i_confirm_state_7, gfc_i_confirm_people_1, gfc_i_confirm_people_2, gfc_i_confirm_people_3, gfc_i_confirm_people_4, gfc_i_confirm_people_5, gfc_i_confirm_people_6, gfc_i_confirm_people_7, gfc_n_produceNum, gfc_da_produceComplete, gfc_t_edit, gfc_t_qc, gfc_t_principal, gfc_n_badPointNum, gfc_n_badNeedleNum, gfc_n_badOilNum, gfc_t_badOther, gfc_t_remark, gfc_t_input_1, gfc_t_input_2, gfc_t_input_3, gfc_t_input_4, gfc_t_input_5, gfc_t_input_6, gfc_t_input_7, gpl_t_outsideLineColor, gpl_t_insideLineColor, gfc_o_picture, gfc_t_attention_dj, gfc_t_attention_dj1, gfc_t_attention_spjy, gfc_t_attention_spjy1, gfc_t_attention_hbjy, gfc_t_attention_hbjy1, gfc_i_check_51, gfc_i_check_52, gfc_i_check_53, gfc_i_check_54, null, gps_t_code, gps_da_date, gcl_a_id, gps_t_principal, gps_t_minister, gps_t_productofficer, gps_da_officerdate, gps_t_officer_remark, gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_colorno, gpl_t_drawingno, gpl_t_version, gpl_n_needlepiece, gpl_n_coursewidth, gpl_t_needleDistance, gpl_t_faceline, gpl_t_negativeline, gpl_t_net_type, gpl_t_composition, gpl_n_coursepiece, gpl_n_weightmeter, gpl_t_unit, gps_n_nums, gps_n_meter, gps_n_price, gps_n_amount, gps_t_paytype, gps_t_outtype, gps_da_deliverydate, gps_t_techdemand, gps_t_qademand, gps_t_remarks, gul_a_id, gps_t_worker, gps_da_plandate, gps_da_actdate, gps_t_feedback, gps_b_outflag, gps_b_closeflag, gps_n_platefee, gpl_t_needleNo, gps_t_platman, gps_da_platedate, gps_t_qafeedback, gds_a_id, gps_da_planend, gps_b_auditflag, gps_t_sampling_type, gps_t_flower_size, gul_t_length_demand, gpl_t_lacetype, gpl_t_rl, gpl_t_productiontype, gpl_t_needlechange, gpl_t_samplefrom, gcc_a_id, gpl_n_netwidth, gps_o_picture, gcl_t_code, gpl_n_width, gpl_n_courseWidth1, gpl_n_courseWidth_max, gpl_n_courseWidth_min, gfc_n_flowerheight, gfc_n_flowerheight_max, gfc_n_flowerheight_min, gfc_t_frontyarn_tight, gfc_t_backyarn_tight, gpl_n_coursePiece1, gpl_t_pattern, gpl_t_needleNo1, gpl_t_needleDistance1, gpl_n_needlePiece1, gpl_n_length, gpl_n_courseLength, gpl_n_flowerDistance, gpl_t_waterPaper, gpl_t_flowerType, gpl_t_technique, gfc_n_clothweight1, gfc_n_clothweight2, gfc_i_check_1, gfc_i_check_2, gfc_i_check_3, gfc_i_check_4, gfc_i_check_5, gfc_i_check_6, gfc_i_check_7, gfc_i_check_8, gfc_i_check_9, gfc_i_check_10, gfc_i_check_11, gfc_i_check_12, gfc_i_check_13, gfc_i_check_14, gfc_i_check_15, gfc_i_check_16, gfc_i_check_17, gfc_i_check_18, gfc_i_check_19, gfc_i_check_20, gfc_i_check_21, gfc_i_check_22, gfc_i_check_23, gfc_i_check_24, gfc_i_check_25, gfc_i_check_26, gfc_i_check_27, gfc_i_check_28, gfc_i_check_29, gfc_i_check_30, gfc_i_check_31, gfc_i_check_32, gfc_i_check_33, gfc_i_check_34, gfc_i_check_35, gfc_i_check_36, gfc_i_check_55, gfc_i_check_56, gfc_i_check_57, gfc_i_check_58, gfc_i_check_59, gfc_i_check_60, gfc_i_check_61, gfc_i_check_62, gfc_i_check_63, gfc_i_check_64, gfc_i_check_65, gfc_i_check_66, gfc_i_check_67, gfc_i_check_68, gfc_i_check_69, gfc_i_check_70, gfc_i_check_71, gfc_i_check_72, gfc_i_check_73, gfc_i_check_74, gfc_i_check_75, gfc_i_check_76, gfc_i_check_77, gfc_i_check_78, gfc_i_check_79, gfc_i_check_80, gfc_i_check_81, gfc_i_check_82, gfc_i_check_83, gfc_i_check_84, gfc_i_check_85, gfc_i_check_86, gfc_i_check_87, gfc_i_check_88, gfc_i_check_89, gfc_i_check_90, gfc_i_check_91, gfc_i_check_92, gfc_i_check_93, gfc_i_check_94, gfc_i_check_95, gfc_i_check_96, gfc_i_check_97, gfc_i_check_98, gfc_i_check_99, gfc_i_check_100, gfc_t_remark1, gfc_t_remark2, gfc_i_check_101, gfc_i_check_102, gfc_i_check_103, gfc_i_check_104, gfc_i_check_105, gfc_i_check_106, gfc_i_check_107, gfc_i_check_108, gfc_i_check_109, gfc_i_check_110, gfc_i_check_111, gfc_i_check_112};
                rowgh_product_samplingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_samplingRow);
                return rowgh_product_samplingRow;
            }

            public gh_product_samplingRow FindBygps_a_id(int gps_a_id) {
                return ((gh_product_samplingRow)(this.Rows.Find(new object[] {
                            gps_a_id})));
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

        public partial class gh_product_samplingRow : global::System.Data.DataRow {

            internal gh_product_samplingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_sampling = ((gh_product_samplingDataTable)(this.Table));
            }

            public bool Isgfc_i_check_113Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_113Column);
            }

            public void Setgfc_i_check_113Null() {
                this[this.tablegh_product_sampling.gfc_i_check_113Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_114Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_114Column);
            }

            public void Setgfc_i_check_114Null() {
                this[this.tablegh_product_sampling.gfc_i_check_114Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_115Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_115Column);
            }

            public void Setgfc_i_check_115Null() {
                this[this.tablegh_product_sampling.gfc_i_check_115Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_116Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_116Column);
            }

            public void Setgfc_i_check_116Null() {
                this[this.tablegh_product_sampling.gfc_i_check_116Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_117Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_117Column);
            }

            public void Setgfc_i_check_117Null() {
                this[this.tablegh_product_sampling.gfc_i_check_117Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_118Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_118Column);
            }

            public void Setgfc_i_check_118Null() {
                this[this.tablegh_product_sampling.gfc_i_check_118Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_119Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_119Column);
            }

            public void Setgfc_i_check_119Null() {
                this[this.tablegh_product_sampling.gfc_i_check_119Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_120Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_120Column);
            }

            public void Setgfc_i_check_120Null() {
                this[this.tablegh_product_sampling.gfc_i_check_120Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_121Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_121Column);
            }

            public void Setgfc_i_check_121Null() {
                this[this.tablegh_product_sampling.gfc_i_check_121Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_122Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_122Column);
            }

            public void Setgfc_i_check_122Null() {
                this[this.tablegh_product_sampling.gfc_i_check_122Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_123Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_123Column);
            }

            public void Setgfc_i_check_123Null() {
                this[this.tablegh_product_sampling.gfc_i_check_123Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_124Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_124Column);
            }

            public void Setgfc_i_check_124Null() {
                this[this.tablegh_product_sampling.gfc_i_check_124Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_125Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_125Column);
            }

            public void Setgfc_i_check_125Null() {
                this[this.tablegh_product_sampling.gfc_i_check_125Column] = global::System.Convert.DBNull;
            }

            public bool Isgps_t_platedemandNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_platedemandColumn);
            }

            public void Setgps_t_platedemandNull() {
                this[this.tablegh_product_sampling.gps_t_platedemandColumn] = global::System.Convert.DBNull;
            }

            public bool Isgps_t_plateman1Null() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_plateman1Column);
            }

            public void Setgps_t_plateman1Null() {
                this[this.tablegh_product_sampling.gps_t_plateman1Column] = global::System.Convert.DBNull;
            }

            public bool Isgps_da_platedate1Null() {
                return this.IsNull(this.tablegh_product_sampling.gps_da_platedate1Column);
            }

            public void Setgps_da_platedate1Null() {
                this[this.tablegh_product_sampling.gps_da_platedate1Column] = global::System.Convert.DBNull;
            }

            public bool Isgps_t_plateremarkNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_plateremarkColumn);
            }

            public void Setgps_t_plateremarkNull() {
                this[this.tablegh_product_sampling.gps_t_plateremarkColumn] = global::System.Convert.DBNull;
            }

            public bool Isgps_i_plate_checkedNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_i_plate_checkedColumn);
            }

            public void Setgps_i_plate_checkedNull() {
                this[this.tablegh_product_sampling.gps_i_plate_checkedColumn] = global::System.Convert.DBNull;
            }

            public bool Isgps_i_plate_auditorNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_i_plate_auditorColumn);
            }

            public void Setgps_i_plate_auditorNull() {
                this[this.tablegh_product_sampling.gps_i_plate_auditorColumn] = global::System.Convert.DBNull;
            }

            public bool Isgps_t_isconoNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_isconoColumn);
            }

            public void Setgps_t_isconoNull() {
                this[this.tablegh_product_sampling.gps_t_isconoColumn] = global::System.Convert.DBNull;
            }

            public bool Isgps_n_flowerheightNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_n_flowerheightColumn);
            }

            public void Setgps_n_flowerheightNull() {
                this[this.tablegh_product_sampling.gps_n_flowerheightColumn] = global::System.Convert.DBNull;
            }

            public bool Isgps_t_sampling_type1Null() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_sampling_type1Column);
            }

            public void Setgps_t_sampling_type1Null() {
                this[this.tablegh_product_sampling.gps_t_sampling_type1Column] = global::System.Convert.DBNull;
            }

            public bool Isgps_da_deliverydate1Null() {
                return this.IsNull(this.tablegh_product_sampling.gps_da_deliverydate1Column);
            }

            public void Setgps_da_deliverydate1Null() {
                this[this.tablegh_product_sampling.gps_da_deliverydate1Column] = global::System.Convert.DBNull;
            }

            public bool Isgps_t_needleNoNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_needleNoColumn);
            }

            public void Setgps_t_needleNoNull() {
                this[this.tablegh_product_sampling.gps_t_needleNoColumn] = global::System.Convert.DBNull;
            }

            public bool Isgps_n_needleNumsNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_n_needleNumsColumn);
            }

            public void Setgps_n_needleNumsNull() {
                this[this.tablegh_product_sampling.gps_n_needleNumsColumn] = global::System.Convert.DBNull;
            }

            public bool Isgps_t_lineEdgeNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_lineEdgeColumn);
            }

            public void Setgps_t_lineEdgeNull() {
                this[this.tablegh_product_sampling.gps_t_lineEdgeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgps_b_lineCutNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_b_lineCutColumn);
            }

            public void Setgps_b_lineCutNull() {
                this[this.tablegh_product_sampling.gps_b_lineCutColumn] = global::System.Convert.DBNull;
            }

            public int gps_a_id {
                get {
                    return ((int)(this[this.tablegh_product_sampling.gps_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_sampling.gps_a_idColumn] = value;
                }
            }

            public bool Isgfc_i_check_76Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_76Column);
            }

            public void Setgfc_i_check_76Null() {
                this[this.tablegh_product_sampling.gfc_i_check_76Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_77Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_77Column);
            }

            public void Setgfc_i_check_77Null() {
                this[this.tablegh_product_sampling.gfc_i_check_77Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_78Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_78Column);
            }

            public void Setgfc_i_check_78Null() {
                this[this.tablegh_product_sampling.gfc_i_check_78Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_79Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_79Column);
            }

            public void Setgfc_i_check_79Null() {
                this[this.tablegh_product_sampling.gfc_i_check_79Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_80Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_80Column);
            }

            public void Setgfc_i_check_80Null() {
                this[this.tablegh_product_sampling.gfc_i_check_80Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_81Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_81Column);
            }

            public void Setgfc_i_check_81Null() {
                this[this.tablegh_product_sampling.gfc_i_check_81Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_82Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_82Column);
            }

            public void Setgfc_i_check_82Null() {
                this[this.tablegh_product_sampling.gfc_i_check_82Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_83Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_83Column);
            }

            public void Setgfc_i_check_83Null() {
                this[this.tablegh_product_sampling.gfc_i_check_83Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_84Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_84Column);
            }

            public void Setgfc_i_check_84Null() {
                this[this.tablegh_product_sampling.gfc_i_check_84Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_85Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_85Column);
            }

            public void Setgfc_i_check_85Null() {
                this[this.tablegh_product_sampling.gfc_i_check_85Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_86Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_86Column);
            }

            public void Setgfc_i_check_86Null() {
                this[this.tablegh_product_sampling.gfc_i_check_86Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_87Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_87Column);
            }

            public void Setgfc_i_check_87Null() {
                this[this.tablegh_product_sampling.gfc_i_check_87Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_88Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_88Column);
            }

            public void Setgfc_i_check_88Null() {
                this[this.tablegh_product_sampling.gfc_i_check_88Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_89Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_89Column);
            }

            public void Setgfc_i_check_89Null() {
                this[this.tablegh_product_sampling.gfc_i_check_89Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_90Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_90Column);
            }

            public void Setgfc_i_check_90Null() {
                this[this.tablegh_product_sampling.gfc_i_check_90Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_91Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_91Column);
            }

            public void Setgfc_i_check_91Null() {
                this[this.tablegh_product_sampling.gfc_i_check_91Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_92Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_92Column);
            }

            public void Setgfc_i_check_92Null() {
                this[this.tablegh_product_sampling.gfc_i_check_92Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_93Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_93Column);
            }

            public void Setgfc_i_check_93Null() {
                this[this.tablegh_product_sampling.gfc_i_check_93Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_94Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_94Column);
            }

            public void Setgfc_i_check_94Null() {
                this[this.tablegh_product_sampling.gfc_i_check_94Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_95Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_95Column);
            }

            public void Setgfc_i_check_95Null() {
                this[this.tablegh_product_sampling.gfc_i_check_95Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_96Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_96Column);
            }

            public void Setgfc_i_check_96Null() {
                this[this.tablegh_product_sampling.gfc_i_check_96Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_97Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_97Column);
            }

            public void Setgfc_i_check_97Null() {
                this[this.tablegh_product_sampling.gfc_i_check_97Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_98Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_98Column);
            }

            public void Setgfc_i_check_98Null() {
                this[this.tablegh_product_sampling.gfc_i_check_98Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_99Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_99Column);
            }

            public void Setgfc_i_check_99Null() {
                this[this.tablegh_product_sampling.gfc_i_check_99Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_100Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_100Column);
            }

            public void Setgfc_i_check_100Null() {
                this[this.tablegh_product_sampling.gfc_i_check_100Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_t_remark1Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_remark1Column);
            }

            public void Setgfc_t_remark1Null() {
                this[this.tablegh_product_sampling.gfc_t_remark1Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_t_remark2Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_remark2Column);
            }

            public void Setgfc_t_remark2Null() {
                this[this.tablegh_product_sampling.gfc_t_remark2Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_101Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_101Column);
            }

            public void Setgfc_i_check_101Null() {
                this[this.tablegh_product_sampling.gfc_i_check_101Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_102Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_102Column);
            }

            public void Setgfc_i_check_102Null() {
                this[this.tablegh_product_sampling.gfc_i_check_102Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_103Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_103Column);
            }

            public void Setgfc_i_check_103Null() {
                this[this.tablegh_product_sampling.gfc_i_check_103Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_104Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_104Column);
            }

            public void Setgfc_i_check_104Null() {
                this[this.tablegh_product_sampling.gfc_i_check_104Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_105Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_105Column);
            }

            public void Setgfc_i_check_105Null() {
                this[this.tablegh_product_sampling.gfc_i_check_105Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_106Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_106Column);
            }

            public void Setgfc_i_check_106Null() {
                this[this.tablegh_product_sampling.gfc_i_check_106Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_107Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_107Column);
            }

            public void Setgfc_i_check_107Null() {
                this[this.tablegh_product_sampling.gfc_i_check_107Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_108Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_108Column);
            }

            public void Setgfc_i_check_108Null() {
                this[this.tablegh_product_sampling.gfc_i_check_108Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_109Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_109Column);
            }

            public void Setgfc_i_check_109Null() {
                this[this.tablegh_product_sampling.gfc_i_check_109Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_110Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_110Column);
            }

            public void Setgfc_i_check_110Null() {
                this[this.tablegh_product_sampling.gfc_i_check_110Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_111Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_111Column);
            }

            public void Setgfc_i_check_111Null() {
                this[this.tablegh_product_sampling.gfc_i_check_111Column] = global::System.Convert.DBNull;
            }

            public bool Isgfc_i_check_112Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_112Column);
            }

            public void Setgfc_i_check_112Null() {
                this[this.tablegh_product_sampling.gfc_i_check_112Column] = global::System.Convert.DBNull;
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

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_dyeprocessDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsdp_a_id;

            private global::System.Data.DataColumn columngps_a_id;

            private global::System.Data.DataColumn columngsdp_b_process1;

            private global::System.Data.DataColumn columngsdp_b_process3;

            private global::System.Data.DataColumn columngsdp_b_process4;

            private global::System.Data.DataColumn columngsdp_b_process5;

            private global::System.Data.DataColumn columngsdp_b_process6;

            private global::System.Data.DataColumn columngsdp_b_process7;

            private global::System.Data.DataColumn columngsdp_b_process8;

            private global::System.Data.DataColumn columngsdp_b_process11;

            private global::System.Data.DataColumn columngsdp_b_process13;

            private global::System.Data.DataColumn columngsdp_b_process14;

            private global::System.Data.DataColumn columngsdp_b_process15;

            private global::System.Data.DataColumn columngpdp_b_process22;

            private global::System.Data.DataColumn columngsdp_b_process16;

            private global::System.Data.DataColumn columngsdp_b_process17;

            private global::System.Data.DataColumn columngsdp_b_process18;

            private global::System.Data.DataColumn columngsdp_b_process19;

            private global::System.Data.DataColumn columngpdp_b_process20;

            private global::System.Data.DataColumn columngpdp_b_process21;

            private global::System.Data.DataColumn columngsdp_b_process2;

            private global::System.Data.DataColumn columngsdp_t_process9;

            private global::System.Data.DataColumn columngsdp_t_process2;

            private global::System.Data.DataColumn columngsdp_t_process10;

            private global::System.Data.DataColumn columngsdp_t_process12;

            private global::System.Data.DataColumn columngsdp_t_process16;

            private global::System.Data.DataColumn columngsdp_t_process17;

            private global::System.Data.DataColumn columngsdp_t_process18;

            private global::System.Data.DataColumn columngsdp_t_process19;

            private global::System.Data.DataColumn columngpdp_t_process20;

            private global::System.Data.DataColumn columngpdp_t_process21;

            private global::System.Data.DataColumn columngpdp_t_remark;

            private global::System.Data.DataColumn columngpdp_t_dyeStantard;

            private global::System.Data.DataColumn columngpdp_b_process23;

            public gh_sample_dyeprocessDataTable() {
                this.TableName = "gh_sample_dyeprocess";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_sample_dyeprocessDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gsdp_a_idColumn {
                get {
                    return this.columngsdp_a_id;
                }
            }

            public global::System.Data.DataColumn gps_a_idColumn {
                get {
                    return this.columngps_a_id;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process1Column {
                get {
                    return this.columngsdp_b_process1;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process3Column {
                get {
                    return this.columngsdp_b_process3;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process4Column {
                get {
                    return this.columngsdp_b_process4;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process5Column {
                get {
                    return this.columngsdp_b_process5;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process6Column {
                get {
                    return this.columngsdp_b_process6;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process7Column {
                get {
                    return this.columngsdp_b_process7;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process8Column {
                get {
                    return this.columngsdp_b_process8;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process11Column {
                get {
                    return this.columngsdp_b_process11;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process13Column {
                get {
                    return this.columngsdp_b_process13;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process14Column {
                get {
                    return this.columngsdp_b_process14;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process15Column {
                get {
                    return this.columngsdp_b_process15;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process22Column {
                get {
                    return this.columngpdp_b_process22;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process16Column {
                get {
                    return this.columngsdp_b_process16;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process17Column {
                get {
                    return this.columngsdp_b_process17;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process18Column {
                get {
                    return this.columngsdp_b_process18;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process19Column {
                get {
                    return this.columngsdp_b_process19;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process20Column {
                get {
                    return this.columngpdp_b_process20;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process21Column {
                get {
                    return this.columngpdp_b_process21;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process2Column {
                get {
                    return this.columngsdp_b_process2;
                }
            }

            public global::System.Data.DataColumn gsdp_t_process9Column {
                get {
                    return this.columngsdp_t_process9;
                }
            }

            public global::System.Data.DataColumn gsdp_t_process2Column {
                get {
                    return this.columngsdp_t_process2;
                }
            }

            public global::System.Data.DataColumn gsdp_t_process10Column {
                get {
                    return this.columngsdp_t_process10;
                }
            }

            public global::System.Data.DataColumn gsdp_t_process12Column {
                get {
                    return this.columngsdp_t_process12;
                }
            }

            public global::System.Data.DataColumn gsdp_t_process16Column {
                get {
                    return this.columngsdp_t_process16;
                }
            }

            public global::System.Data.DataColumn gsdp_t_process17Column {
                get {
                    return this.columngsdp_t_process17;
                }
            }

            public global::System.Data.DataColumn gsdp_t_process18Column {
                get {
                    return this.columngsdp_t_process18;
                }
            }

            public global::System.Data.DataColumn gsdp_t_process19Column {
                get {
                    return this.columngsdp_t_process19;
                }
            }

            public global::System.Data.DataColumn gpdp_t_process20Column {
                get {
                    return this.columngpdp_t_process20;
                }
            }

            public global::System.Data.DataColumn gpdp_t_process21Column {
                get {
                    return this.columngpdp_t_process21;
                }
            }

            public global::System.Data.DataColumn gpdp_t_remarkColumn {
                get {
                    return this.columngpdp_t_remark;
                }
            }

            public global::System.Data.DataColumn gpdp_t_dyeStantardColumn {
                get {
                    return this.columngpdp_t_dyeStantard;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process23Column {
                get {
                    return this.columngpdp_b_process23;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_sample_dyeprocessRow this[int index] {
                get {
                    return ((gh_sample_dyeprocessRow)(this.Rows[index]));
                }
            }

            public event gh_sample_dyeprocessRowChangeEventHandler gh_sample_dyeprocessRowChanging;

            public event gh_sample_dyeprocessRowChangeEventHandler gh_sample_dyeprocessRowChanged;

            public event gh_sample_dyeprocessRowChangeEventHandler gh_sample_dyeprocessRowDeleting;

            public event gh_sample_dyeprocessRowChangeEventHandler gh_sample_dyeprocessRowDeleted;

            public void Addgh_sample_dyeprocessRow(gh_sample_dyeprocessRow row) {
                this.Rows.Add(row);
            }

            public gh_sample_dyeprocessRow Addgh_sample_dyeprocessRow(int gps_a_id, bool gsdp_b_process1, bool gsdp_b_process3, bool gsdp_b_process4, bool gsdp_b_process5, bool gsdp_b_process6, bool gsdp_b_process7, bool gsdp_b_process8, bool gsdp_b_process11, bool gsdp_b_process13, bool gsdp_b_process14, bool gsdp_b_process15, bool gpdp_b_process22, bool gsdp_b_process16, bool gsdp_b_process17, bool gsdp_b_process18, bool gsdp_b_process19, bool gpdp_b_process20, bool gpdp_b_process21, bool gsdp_b_process2, string gsdp_t_process9, string gsdp_t_process2, string gsdp_t_process10, string gsdp_t_process12, string gsdp_t_process16, string gsdp_t_process17, string gsdp_t_process18, string gsdp_t_process19, string gpdp_t_process20, string gpdp_t_process21, string gpdp_t_remark, string gpdp_t_dyeStantard, bool gpdp_b_process23) {
                gh_sample_dyeprocessRow rowgh_sample_dyeprocessRow = ((gh_sample_dyeprocessRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gps_a_id, gsdp_b_process1, gsdp_b_process3, gsdp_b_process4, gsdp_b_process5, gsdp_b_process6, gsdp_b_process7, gsdp_b_process8, gsdp_b_process11, gsdp_b_process13, gsdp_b_process14, gsdp_b_process15, gpdp_b_process22, gsdp_b_process16, gsdp_b_process17, gsdp_b_process18, gsdp_b_process19, gpdp_b_process20, gpdp_b_process21, gsdp_b_process2, gsdp_t_process9, gsdp_t_process2, gsdp_t_process10, gsdp_t_process12, gsdp_t_process16, gsdp_t_process17, gsdp_t_process18, gsdp_t_process19, gpdp_t_process20, gpdp_t_process21, gpdp_t_remark, gpdp_t_dyeStantard, gpdp_b_process23};
                rowgh_sample_dyeprocessRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sample_dyeprocessRow);
                return rowgh_sample_dyeprocessRow;
            }

            public gh_sample_dyeprocessRow FindBygsdp_a_id(int gsdp_a_id) {
                return ((gh_sample_dyeprocessRow)(this.Rows.Find(new object[] {
                            gsdp_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_sample_dyeprocessDataTable cln = ((gh_sample_dyeprocessDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_dyeprocessDataTable();
            }

            internal void InitVars() {
                this.columngsdp_a_id = base.Columns["gsdp_a_id"];
                this.columngps_a_id = base.Columns["gps_a_id"];
                this.columngsdp_b_process1 = base.Columns["gsdp_b_process1"];
                this.columngsdp_b_process3 = base.Columns["gsdp_b_process3"];
                this.columngsdp_b_process4 = base.Columns["gsdp_b_process4"];
                this.columngsdp_b_process5 = base.Columns["gsdp_b_process5"];
                this.columngsdp_b_process6 = base.Columns["gsdp_b_process6"];
                this.columngsdp_b_process7 = base.Columns["gsdp_b_process7"];
                this.columngsdp_b_process8 = base.Columns["gsdp_b_process8"];
                this.columngsdp_b_process11 = base.Columns["gsdp_b_process11"];
                this.columngsdp_b_process13 = base.Columns["gsdp_b_process13"];
                this.columngsdp_b_process14 = base.Columns["gsdp_b_process14"];
                this.columngsdp_b_process15 = base.Columns["gsdp_b_process15"];
                this.columngpdp_b_process22 = base.Columns["gpdp_b_process22"];
                this.columngsdp_b_process16 = base.Columns["gsdp_b_process16"];
                this.columngsdp_b_process17 = base.Columns["gsdp_b_process17"];
                this.columngsdp_b_process18 = base.Columns["gsdp_b_process18"];
                this.columngsdp_b_process19 = base.Columns["gsdp_b_process19"];
                this.columngpdp_b_process20 = base.Columns["gpdp_b_process20"];
                this.columngpdp_b_process21 = base.Columns["gpdp_b_process21"];
                this.columngsdp_b_process2 = base.Columns["gsdp_b_process2"];
                this.columngsdp_t_process9 = base.Columns["gsdp_t_process9"];
                this.columngsdp_t_process2 = base.Columns["gsdp_t_process2"];
                this.columngsdp_t_process10 = base.Columns["gsdp_t_process10"];
                this.columngsdp_t_process12 = base.Columns["gsdp_t_process12"];
                this.columngsdp_t_process16 = base.Columns["gsdp_t_process16"];
                this.columngsdp_t_process17 = base.Columns["gsdp_t_process17"];
                this.columngsdp_t_process18 = base.Columns["gsdp_t_process18"];
                this.columngsdp_t_process19 = base.Columns["gsdp_t_process19"];
                this.columngpdp_t_process20 = base.Columns["gpdp_t_process20"];
                this.columngpdp_t_process21 = base.Columns["gpdp_t_process21"];
                this.columngpdp_t_remark = base.Columns["gpdp_t_remark"];
                this.columngpdp_t_dyeStantard = base.Columns["gpdp_t_dyeStantard"];
                this.columngpdp_b_process23 = base.Columns["gpdp_b_process23"];
            }

            private void InitClass() {
                this.columngsdp_a_id = new global::System.Data.DataColumn("gsdp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_a_id);
                this.columngps_a_id = new global::System.Data.DataColumn("gps_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_a_id);
                this.columngsdp_b_process1 = new global::System.Data.DataColumn("gsdp_b_process1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process1);
                this.columngsdp_b_process3 = new global::System.Data.DataColumn("gsdp_b_process3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process3);
                this.columngsdp_b_process4 = new global::System.Data.DataColumn("gsdp_b_process4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process4);
                this.columngsdp_b_process5 = new global::System.Data.DataColumn("gsdp_b_process5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process5);
                this.columngsdp_b_process6 = new global::System.Data.DataColumn("gsdp_b_process6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process6);
                this.columngsdp_b_process7 = new global::System.Data.DataColumn("gsdp_b_process7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process7);
                this.columngsdp_b_process8 = new global::System.Data.DataColumn("gsdp_b_process8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process8);
                this.columngsdp_b_process11 = new global::System.Data.DataColumn("gsdp_b_process11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process11);
                this.columngsdp_b_process13 = new global::System.Data.DataColumn("gsdp_b_process13", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process13);
                this.columngsdp_b_process14 = new global::System.Data.DataColumn("gsdp_b_process14", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process14);
                this.columngsdp_b_process15 = new global::System.Data.DataColumn("gsdp_b_process15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process15);
                this.columngpdp_b_process22 = new global::System.Data.DataColumn("gpdp_b_process22", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process22);
                this.columngsdp_b_process16 = new global::System.Data.DataColumn("gsdp_b_process16", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process16);
                this.columngsdp_b_process17 = new global::System.Data.DataColumn("gsdp_b_process17", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process17);
                this.columngsdp_b_process18 = new global::System.Data.DataColumn("gsdp_b_process18", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process18);
                this.columngsdp_b_process19 = new global::System.Data.DataColumn("gsdp_b_process19", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process19);
                this.columngpdp_b_process20 = new global::System.Data.DataColumn("gpdp_b_process20", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process20);
                this.columngpdp_b_process21 = new global::System.Data.DataColumn("gpdp_b_process21", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process21);
                this.columngsdp_b_process2 = new global::System.Data.DataColumn("gsdp_b_process2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process2);
                this.columngsdp_t_process9 = new global::System.Data.DataColumn("gsdp_t_process9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_t_process9);
                this.columngsdp_t_process2 = new global::System.Data.DataColumn("gsdp_t_process2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_t_process2);
                this.columngsdp_t_process10 = new global::System.Data.DataColumn("gsdp_t_process10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_t_process10);
                this.columngsdp_t_process12 = new global::System.Data.DataColumn("gsdp_t_process12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_t_process12);
                this.columngsdp_t_process16 = new global::System.Data.DataColumn("gsdp_t_process16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_t_process16);
                this.columngsdp_t_process17 = new global::System.Data.DataColumn("gsdp_t_process17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_t_process17);
                this.columngsdp_t_process18 = new global::System.Data.DataColumn("gsdp_t_process18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_t_process18);
                this.columngsdp_t_process19 = new global::System.Data.DataColumn("gsdp_t_process19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_t_process19);
                this.columngpdp_t_process20 = new global::System.Data.DataColumn("gpdp_t_process20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_t_process20);
                this.columngpdp_t_process21 = new global::System.Data.DataColumn("gpdp_t_process21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_t_process21);
                this.columngpdp_t_remark = new global::System.Data.DataColumn("gpdp_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_t_remark);
                this.columngpdp_t_dyeStantard = new global::System.Data.DataColumn("gpdp_t_dyeStantard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_t_dyeStantard);
                this.columngpdp_b_process23 = new global::System.Data.DataColumn("gpdp_b_process23", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process23);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngsdp_a_id}, true));
                this.columngsdp_a_id.AutoIncrement = true;
                this.columngsdp_a_id.AutoIncrementSeed = -1;
                this.columngsdp_a_id.AutoIncrementStep = -1;
                this.columngsdp_a_id.AllowDBNull = false;
                this.columngsdp_a_id.Unique = true;
            }

            public gh_sample_dyeprocessRow Newgh_sample_dyeprocessRow() {
                return ((gh_sample_dyeprocessRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_dyeprocessRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_dyeprocessRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sample_dyeprocessRowChanged != null)) {
                    this.gh_sample_dyeprocessRowChanged(this, new gh_sample_dyeprocessRowChangeEvent(((gh_sample_dyeprocessRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sample_dyeprocessRowChanging != null)) {
                    this.gh_sample_dyeprocessRowChanging(this, new gh_sample_dyeprocessRowChangeEvent(((gh_sample_dyeprocessRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sample_dyeprocessRowDeleted != null)) {
                    this.gh_sample_dyeprocessRowDeleted(this, new gh_sample_dyeprocessRowChangeEvent(((gh_sample_dyeprocessRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sample_dyeprocessRowDeleting != null)) {
                    this.gh_sample_dyeprocessRowDeleting(this, new gh_sample_dyeprocessRowChangeEvent(((gh_sample_dyeprocessRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_sample_dyeprocessRow(gh_sample_dyeprocessRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_sample_dyeprocessRow : global::System.Data.DataRow {

            public bool Isgps_a_idNull() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gps_a_idColumn);
            }

            public void Setgps_a_idNull() {
                this[this.tablegh_sample_dyeprocess.gps_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process1Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_b_process1Column);
            }

            public void Setgsdp_b_process1Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_b_process1Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process3Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_b_process3Column);
            }

            public void Setgsdp_b_process3Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_b_process3Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process4Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_b_process4Column);
            }

            public void Setgsdp_b_process4Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_b_process4Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process5Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_b_process5Column);
            }

            public void Setgsdp_b_process5Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_b_process5Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process6Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_b_process6Column);
            }

            public void Setgsdp_b_process6Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_b_process6Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process7Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_b_process7Column);
            }

            public void Setgsdp_b_process7Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_b_process7Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process8Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_b_process8Column);
            }

            public void Setgsdp_b_process8Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_b_process8Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process11Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_b_process11Column);
            }

            public void Setgsdp_b_process11Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_b_process11Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process13Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_b_process13Column);
            }

            public void Setgsdp_b_process13Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_b_process13Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process14Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_b_process14Column);
            }

            public void Setgsdp_b_process14Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_b_process14Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process15Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_b_process15Column);
            }

            public void Setgsdp_b_process15Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_b_process15Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process22Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gpdp_b_process22Column);
            }

            public void Setgpdp_b_process22Null() {
                this[this.tablegh_sample_dyeprocess.gpdp_b_process22Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process16Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_b_process16Column);
            }

            public void Setgsdp_b_process16Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_b_process16Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process17Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_b_process17Column);
            }

            public void Setgsdp_b_process17Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_b_process17Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process18Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_b_process18Column);
            }

            public void Setgsdp_b_process18Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_b_process18Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process19Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_b_process19Column);
            }

            public void Setgsdp_b_process19Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_b_process19Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process20Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gpdp_b_process20Column);
            }

            public void Setgpdp_b_process20Null() {
                this[this.tablegh_sample_dyeprocess.gpdp_b_process20Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process21Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gpdp_b_process21Column);
            }

            public void Setgpdp_b_process21Null() {
                this[this.tablegh_sample_dyeprocess.gpdp_b_process21Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process2Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_b_process2Column);
            }

            public void Setgsdp_b_process2Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_b_process2Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_t_process9Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_t_process9Column);
            }

            public void Setgsdp_t_process9Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_t_process9Column] = global::System.Convert.DBNull;
            }

            public string gsdp_t_process2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_dyeprocess.gsdp_t_process2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdp_t_process2\' in table \'gh_sample_dyeprocess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_t_process2Column] = value;
                }
            }

            public bool Isgsdp_t_process2Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_t_process2Column);
            }

            public void Setgsdp_t_process2Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_t_process2Column] = global::System.Convert.DBNull;
            }

            public string gsdp_t_process10 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_dyeprocess.gsdp_t_process10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdp_t_process10\' in table \'gh_sample_dyeprocess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_t_process10Column] = value;
                }
            }

            public bool Isgsdp_t_process10Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_t_process10Column);
            }

            public void Setgsdp_t_process10Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_t_process10Column] = global::System.Convert.DBNull;
            }

            public string gsdp_t_process12 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_dyeprocess.gsdp_t_process12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdp_t_process12\' in table \'gh_sample_dyeprocess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_t_process12Column] = value;
                }
            }

            public bool Isgsdp_t_process12Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_t_process12Column);
            }

            public void Setgsdp_t_process12Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_t_process12Column] = global::System.Convert.DBNull;
            }

            public string gsdp_t_process16 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_dyeprocess.gsdp_t_process16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdp_t_process16\' in table \'gh_sample_dyeprocess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_t_process16Column] = value;
                }
            }

            public bool Isgsdp_t_process16Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_t_process16Column);
            }

            public void Setgsdp_t_process16Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_t_process16Column] = global::System.Convert.DBNull;
            }

            public string gsdp_t_process17 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_dyeprocess.gsdp_t_process17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdp_t_process17\' in table \'gh_sample_dyeprocess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_t_process17Column] = value;
                }
            }

            public bool Isgsdp_t_process17Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_t_process17Column);
            }

            public void Setgsdp_t_process17Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_t_process17Column] = global::System.Convert.DBNull;
            }

            public string gsdp_t_process18 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_dyeprocess.gsdp_t_process18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdp_t_process18\' in table \'gh_sample_dyeprocess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_t_process18Column] = value;
                }
            }

            public bool Isgsdp_t_process18Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_t_process18Column);
            }

            public void Setgsdp_t_process18Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_t_process18Column] = global::System.Convert.DBNull;
            }

            public string gsdp_t_process19 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_dyeprocess.gsdp_t_process19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdp_t_process19\' in table \'gh_sample_dyeprocess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_t_process19Column] = value;
                }
            }

            public bool Isgsdp_t_process19Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gsdp_t_process19Column);
            }

            public void Setgsdp_t_process19Null() {
                this[this.tablegh_sample_dyeprocess.gsdp_t_process19Column] = global::System.Convert.DBNull;
            }

            public string gpdp_t_process20 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_dyeprocess.gpdp_t_process20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpdp_t_process20\' in table \'gh_sample_dyeprocess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gpdp_t_process20Column] = value;
                }
            }

            public bool Isgpdp_t_process20Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gpdp_t_process20Column);
            }

            public void Setgpdp_t_process20Null() {
                this[this.tablegh_sample_dyeprocess.gpdp_t_process20Column] = global::System.Convert.DBNull;
            }

            public string gpdp_t_process21 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_dyeprocess.gpdp_t_process21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpdp_t_process21\' in table \'gh_sample_dyeprocess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gpdp_t_process21Column] = value;
                }
            }

            public bool Isgpdp_t_process21Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gpdp_t_process21Column);
            }

            public void Setgpdp_t_process21Null() {
                this[this.tablegh_sample_dyeprocess.gpdp_t_process21Column] = global::System.Convert.DBNull;
            }

            public string gpdp_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_dyeprocess.gpdp_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpdp_t_remark\' in table \'gh_sample_dyeprocess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gpdp_t_remarkColumn] = value;
                }
            }

            public bool Isgpdp_t_remarkNull() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gpdp_t_remarkColumn);
            }

            public void Setgpdp_t_remarkNull() {
                this[this.tablegh_sample_dyeprocess.gpdp_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public string gpdp_t_dyeStantard {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_dyeprocess.gpdp_t_dyeStantardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpdp_t_dyeStantard\' in table \'gh_sample_dyeprocess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gpdp_t_dyeStantardColumn] = value;
                }
            }

            public bool Isgpdp_t_dyeStantardNull() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gpdp_t_dyeStantardColumn);
            }

            public void Setgpdp_t_dyeStantardNull() {
                this[this.tablegh_sample_dyeprocess.gpdp_t_dyeStantardColumn] = global::System.Convert.DBNull;
            }

            public bool gpdp_b_process23 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gpdp_b_process23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpdp_b_process23\' in table \'gh_sample_dyeprocess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gpdp_b_process23Column] = value;
                }
            }

            public bool Isgpdp_b_process23Null() {
                return this.IsNull(this.tablegh_sample_dyeprocess.gpdp_b_process23Column);
            }

            public void Setgpdp_b_process23Null() {
                this[this.tablegh_sample_dyeprocess.gpdp_b_process23Column] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sample_dyeprocessRowChangeEvent : global::System.EventArgs {

            private gh_sample_dyeprocessRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_sample_dyeprocessRowChangeEvent(gh_sample_dyeprocessRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_sample_dyeprocessRow Row {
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

        public partial class gh_sample_groupDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngfc_i_check_31;

            private global::System.Data.DataColumn columngfc_i_check_32;

            private global::System.Data.DataColumn columngfc_i_check_33;

            private global::System.Data.DataColumn columngfc_i_check_34;

            private global::System.Data.DataColumn columngfc_i_check_35;

            private global::System.Data.DataColumn columngfc_i_check_36;

            private global::System.Data.DataColumn columngfc_i_check_37;

            private global::System.Data.DataColumn columngfc_i_check_38;

            private global::System.Data.DataColumn columngfc_i_check_39;

            private global::System.Data.DataColumn columngfc_i_check_40;

            private global::System.Data.DataColumn columngfc_i_check_41;

            private global::System.Data.DataColumn columngfc_i_check_42;

            private global::System.Data.DataColumn columngfc_i_check_43;

            private global::System.Data.DataColumn columngfc_i_check_44;

            private global::System.Data.DataColumn columngfc_i_check_45;

            private global::System.Data.DataColumn columngfc_i_check_46;

            private global::System.Data.DataColumn columngfc_i_check_47;

            private global::System.Data.DataColumn columngfc_i_check_48;

            private global::System.Data.DataColumn columngfc_i_check_49;

            private global::System.Data.DataColumn columngfc_i_check_50;

            private global::System.Data.DataColumn columngfc_i_confirm_state_1;

            private global::System.Data.DataColumn columngfc_i_confirm_state_2;

            private global::System.Data.DataColumn columngfc_i_confirm_state_3;

            private global::System.Data.DataColumn columngfc_i_confirm_state_4;

            private global::System.Data.DataColumn columngfc_i_confirm_state_5;

            private global::System.Data.DataColumn columngfc_i_confirm_state_6;

            private global::System.Data.DataColumn columngfc_i_confirm_state_7;

            private global::System.Data.DataColumn columngfc_i_confirm_people_1;

            private global::System.Data.DataColumn columngfc_i_confirm_people_2;

            private global::System.Data.DataColumn columngfc_i_confirm_people_3;

            private global::System.Data.DataColumn columngfc_i_confirm_people_4;

            private global::System.Data.DataColumn columngfc_i_confirm_people_5;

            private global::System.Data.DataColumn columngfc_i_confirm_people_6;

            private global::System.Data.DataColumn columngfc_i_confirm_people_7;

            private global::System.Data.DataColumn columngfc_n_produceNum;

            private global::System.Data.DataColumn columngfc_da_produceComplete;

            private global::System.Data.DataColumn columngfc_t_edit;

            private global::System.Data.DataColumn columngfc_t_qc;

            private global::System.Data.DataColumn columngfc_t_principal;

            private global::System.Data.DataColumn columngfc_n_badPointNum;

            private global::System.Data.DataColumn columngfc_n_badNeedleNum;

            private global::System.Data.DataColumn columngfc_n_badOilNum;

            private global::System.Data.DataColumn columngfc_t_badOther;

            private global::System.Data.DataColumn columngfc_t_remark;

            private global::System.Data.DataColumn columngfc_t_input_1;

            private global::System.Data.DataColumn columngfc_t_input_2;

            private global::System.Data.DataColumn columngfc_t_input_3;

            private global::System.Data.DataColumn columngfc_t_input_4;

            private global::System.Data.DataColumn columngfc_t_input_5;

            private global::System.Data.DataColumn columngfc_t_input_6;

            private global::System.Data.DataColumn columngfc_t_input_7;

            private global::System.Data.DataColumn columngpl_t_outsideLineColor;

            private global::System.Data.DataColumn columngpl_t_insideLineColor;

            private global::System.Data.DataColumn columngfc_o_picture;

            private global::System.Data.DataColumn columngfc_t_attention_dj;

            private global::System.Data.DataColumn columngfc_t_attention_dj1;

            private global::System.Data.DataColumn columngfc_t_attention_spjy;

            private global::System.Data.DataColumn columngfc_t_attention_spjy1;

            private global::System.Data.DataColumn columngfc_t_attention_hbjy;

            private global::System.Data.DataColumn columngfc_i_check_109;

            private global::System.Data.DataColumn columngfc_i_check_110;

            private global::System.Data.DataColumn columngfc_i_check_111;

            private global::System.Data.DataColumn columngfc_i_check_112;

            private global::System.Data.DataColumn columngfc_i_check_113;

            private global::System.Data.DataColumn columngfc_i_check_114;

            private global::System.Data.DataColumn columngfc_i_check_115;

            private global::System.Data.DataColumn columngfc_i_check_116;

            private global::System.Data.DataColumn columngfc_i_check_117;

            private global::System.Data.DataColumn columngfc_i_check_118;

            private global::System.Data.DataColumn columngfc_i_check_119;

            private global::System.Data.DataColumn columngfc_i_check_120;

            private global::System.Data.DataColumn columngfc_i_check_121;

            private global::System.Data.DataColumn columngfc_i_check_122;

            private global::System.Data.DataColumn columngfc_i_check_123;

            private global::System.Data.DataColumn columngfc_i_check_124;

            private global::System.Data.DataColumn columngfc_i_check_125;

            private global::System.Data.DataColumn columngps_t_feedback;

            private global::System.Data.DataColumn columngps_t_qafeedback;

            private global::System.Data.DataColumn columngps_t_worker;

            private global::System.Data.DataColumn columngps_da_actdate;

            private global::System.Data.DataColumn columngpl_t_coloName;

            private global::System.Data.DataColumn columngpl_n_courseWidth_max1;

            private global::System.Data.DataColumn columngpl_n_courseWidth_min1;

            private global::System.Data.DataColumn columngfc_n_flowerheight_max1;

            private global::System.Data.DataColumn columngfc_n_flowerheight_min1;

            private global::System.Data.DataColumn columngsg_a_id;

            private global::System.Data.DataColumn columngps_a_id;

            private global::System.Data.DataColumn columngsg_t_drawingno;

            private global::System.Data.DataColumn columngsg_t_colorno;

            private global::System.Data.DataColumn columngsg_n_plannums;

            private global::System.Data.DataColumn columngsg_n_actnums;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngsg_n_pices;

            private global::System.Data.DataColumn columngsg_n_length;

            private global::System.Data.DataColumn columngul_t_length_demand;

            private global::System.Data.DataColumn columngps_o_picture;

            private global::System.Data.DataColumn columngpl_n_width;

            private global::System.Data.DataColumn columngpl_n_courseWidth1;

            private global::System.Data.DataColumn columngpl_n_courseWidth_max;

            private global::System.Data.DataColumn columngpl_n_courseWidth_min;

            private global::System.Data.DataColumn columngfc_n_flowerheight;

            private global::System.Data.DataColumn columngfc_n_flowerheight_max;

            private global::System.Data.DataColumn columngfc_n_flowerheight_min;

            private global::System.Data.DataColumn columngfc_t_frontyarn_tight;

            private global::System.Data.DataColumn columngfc_t_backyarn_tight;

            private global::System.Data.DataColumn columngpl_n_coursePiece1;

            private global::System.Data.DataColumn columngpl_t_pattern;

            private global::System.Data.DataColumn columngpl_t_needleNo1;

            private global::System.Data.DataColumn columngpl_t_needleDistance1;

            private global::System.Data.DataColumn columngpl_n_needlePiece1;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngpl_n_courseLength;

            private global::System.Data.DataColumn columngpl_n_flowerDistance;

            private global::System.Data.DataColumn columngpl_t_waterPaper;

            private global::System.Data.DataColumn columngpl_t_flowerType;

            private global::System.Data.DataColumn columngpl_t_technique;

            private global::System.Data.DataColumn columngfc_n_clothweight1;

            private global::System.Data.DataColumn columngfc_n_clothweight2;

            private global::System.Data.DataColumn columngfc_i_check_1;

            private global::System.Data.DataColumn columngfc_i_check_2;

            private global::System.Data.DataColumn columngfc_i_check_3;

            private global::System.Data.DataColumn columngfc_i_check_4;

            private global::System.Data.DataColumn columngfc_i_check_5;

            private global::System.Data.DataColumn columngfc_i_check_6;

            private global::System.Data.DataColumn columngfc_i_check_7;

            private global::System.Data.DataColumn columngfc_i_check_8;

            private global::System.Data.DataColumn columngfc_i_check_9;

            private global::System.Data.DataColumn columngfc_i_check_10;

            private global::System.Data.DataColumn columngfc_i_check_11;

            private global::System.Data.DataColumn columngfc_i_check_12;

            private global::System.Data.DataColumn columngfc_i_check_13;

            private global::System.Data.DataColumn columngfc_i_check_14;

            private global::System.Data.DataColumn columngfc_i_check_15;

            private global::System.Data.DataColumn columngfc_i_check_16;

            private global::System.Data.DataColumn columngfc_i_check_17;

            private global::System.Data.DataColumn columngfc_i_check_18;

            private global::System.Data.DataColumn columngfc_i_check_19;

            private global::System.Data.DataColumn columngfc_i_check_20;

            private global::System.Data.DataColumn columngfc_i_check_21;

            private global::System.Data.DataColumn columngfc_i_check_22;

            private global::System.Data.DataColumn columngfc_i_check_23;

            private global::System.Data.DataColumn columngfc_i_check_24;

            private global::System.Data.DataColumn columngfc_i_check_25;

            private global::System.Data.DataColumn columngfc_i_check_26;

            private global::System.Data.DataColumn columngfc_i_check_27;

            private global::System.Data.DataColumn columngfc_i_check_28;

            private global::System.Data.DataColumn columngfc_i_check_29;

            private global::System.Data.DataColumn columngfc_i_check_30;

            private global::System.Data.DataColumn columngfc_t_attention_hbjy1;

            private global::System.Data.DataColumn columngfc_i_check_51;

            private global::System.Data.DataColumn columngfc_i_check_52;

            private global::System.Data.DataColumn columngfc_i_check_53;

            private global::System.Data.DataColumn columngfc_i_check_54;

            private global::System.Data.DataColumn columngfc_i_check_55;

            private global::System.Data.DataColumn columngfc_i_check_56;

            private global::System.Data.DataColumn columngfc_i_check_57;

            private global::System.Data.DataColumn columngfc_i_check_58;

            private global::System.Data.DataColumn columngfc_i_check_59;

            private global::System.Data.DataColumn columngfc_i_check_60;

            private global::System.Data.DataColumn columngfc_i_check_61;

            private global::System.Data.DataColumn columngfc_i_check_62;

            private global::System.Data.DataColumn columngfc_i_check_63;

            private global::System.Data.DataColumn columngfc_i_check_64;

            private global::System.Data.DataColumn columngfc_i_check_65;

            private global::System.Data.DataColumn columngfc_i_check_66;

            private global::System.Data.DataColumn columngfc_i_check_67;

            private global::System.Data.DataColumn columngfc_i_check_68;

            private global::System.Data.DataColumn columngfc_i_check_69;

            private global::System.Data.DataColumn columngfc_i_check_70;

            private global::System.Data.DataColumn columngfc_i_check_71;

            private global::System.Data.DataColumn columngfc_i_check_72;

            private global::System.Data.DataColumn columngfc_i_check_73;

            private global::System.Data.DataColumn columngfc_i_check_74;

            private global::System.Data.DataColumn columngfc_i_check_75;

            private global::System.Data.DataColumn columngfc_i_check_76;

            private global::System.Data.DataColumn columngfc_i_check_77;

            private global::System.Data.DataColumn columngfc_i_check_78;

            private global::System.Data.DataColumn columngfc_i_check_79;

            private global::System.Data.DataColumn columngfc_i_check_80;

            private global::System.Data.DataColumn columngfc_i_check_81;

            private global::System.Data.DataColumn columngfc_i_check_82;

            private global::System.Data.DataColumn columngfc_i_check_83;

            private global::System.Data.DataColumn columngfc_i_check_84;

            private global::System.Data.DataColumn columngfc_i_check_85;

            private global::System.Data.DataColumn columngfc_i_check_86;

            private global::System.Data.DataColumn columngfc_i_check_87;

            private global::System.Data.DataColumn columngfc_i_check_88;

            private global::System.Data.DataColumn columngfc_i_check_89;

            private global::System.Data.DataColumn columngfc_i_check_90;

            private global::System.Data.DataColumn columngfc_i_check_91;

            private global::System.Data.DataColumn columngfc_i_check_92;

            private global::System.Data.DataColumn columngfc_i_check_93;

            private global::System.Data.DataColumn columngfc_i_check_94;

            private global::System.Data.DataColumn columngfc_i_check_95;

            private global::System.Data.DataColumn columngfc_i_check_96;

            private global::System.Data.DataColumn columngfc_i_check_97;

            private global::System.Data.DataColumn columngfc_i_check_98;

            private global::System.Data.DataColumn columngfc_i_check_99;

            private global::System.Data.DataColumn columngfc_i_check_100;

            private global::System.Data.DataColumn columngfc_t_remark1;

            private global::System.Data.DataColumn columngfc_t_remark2;

            private global::System.Data.DataColumn columngfc_i_check_101;

            private global::System.Data.DataColumn columngfc_i_check_102;

            private global::System.Data.DataColumn columngfc_i_check_103;

            private global::System.Data.DataColumn columngfc_i_check_104;

            private global::System.Data.DataColumn columngfc_i_check_105;

            private global::System.Data.DataColumn columngfc_i_check_106;

            private global::System.Data.DataColumn columngfc_i_check_107;

            private global::System.Data.DataColumn columngfc_i_check_108;

            private global::System.Data.DataColumn columngpl_n_courseWidth;

            public gh_sample_groupDataTable() {
                this.TableName = "gh_sample_group";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_sample_groupDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gfc_i_check_31Column {
                get {
                    return this.columngfc_i_check_31;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_32Column {
                get {
                    return this.columngfc_i_check_32;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_33Column {
                get {
                    return this.columngfc_i_check_33;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_34Column {
                get {
                    return this.columngfc_i_check_34;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_35Column {
                get {
                    return this.columngfc_i_check_35;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_36Column {
                get {
                    return this.columngfc_i_check_36;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_37Column {
                get {
                    return this.columngfc_i_check_37;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_38Column {
                get {
                    return this.columngfc_i_check_38;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_39Column {
                get {
                    return this.columngfc_i_check_39;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_40Column {
                get {
                    return this.columngfc_i_check_40;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_41Column {
                get {
                    return this.columngfc_i_check_41;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_42Column {
                get {
                    return this.columngfc_i_check_42;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_43Column {
                get {
                    return this.columngfc_i_check_43;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_44Column {
                get {
                    return this.columngfc_i_check_44;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_45Column {
                get {
                    return this.columngfc_i_check_45;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_46Column {
                get {
                    return this.columngfc_i_check_46;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_47Column {
                get {
                    return this.columngfc_i_check_47;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_48Column {
                get {
                    return this.columngfc_i_check_48;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_49Column {
                get {
                    return this.columngfc_i_check_49;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_50Column {
                get {
                    return this.columngfc_i_check_50;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_state_1Column {
                get {
                    return this.columngfc_i_confirm_state_1;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_state_2Column {
                get {
                    return this.columngfc_i_confirm_state_2;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_state_3Column {
                get {
                    return this.columngfc_i_confirm_state_3;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_state_4Column {
                get {
                    return this.columngfc_i_confirm_state_4;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_state_5Column {
                get {
                    return this.columngfc_i_confirm_state_5;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_state_6Column {
                get {
                    return this.columngfc_i_confirm_state_6;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_state_7Column {
                get {
                    return this.columngfc_i_confirm_state_7;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_people_1Column {
                get {
                    return this.columngfc_i_confirm_people_1;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_people_2Column {
                get {
                    return this.columngfc_i_confirm_people_2;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_people_3Column {
                get {
                    return this.columngfc_i_confirm_people_3;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_people_4Column {
                get {
                    return this.columngfc_i_confirm_people_4;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_people_5Column {
                get {
                    return this.columngfc_i_confirm_people_5;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_people_6Column {
                get {
                    return this.columngfc_i_confirm_people_6;
                }
            }

            public global::System.Data.DataColumn gfc_i_confirm_people_7Column {
                get {
                    return this.columngfc_i_confirm_people_7;
                }
            }

            public global::System.Data.DataColumn gfc_n_produceNumColumn {
                get {
                    return this.columngfc_n_produceNum;
                }
            }

            public global::System.Data.DataColumn gfc_da_produceCompleteColumn {
                get {
                    return this.columngfc_da_produceComplete;
                }
            }

            public global::System.Data.DataColumn gfc_t_editColumn {
                get {
                    return this.columngfc_t_edit;
                }
            }

            public global::System.Data.DataColumn gfc_t_qcColumn {
                get {
                    return this.columngfc_t_qc;
                }
            }

            public global::System.Data.DataColumn gfc_t_principalColumn {
                get {
                    return this.columngfc_t_principal;
                }
            }

            public global::System.Data.DataColumn gfc_n_badPointNumColumn {
                get {
                    return this.columngfc_n_badPointNum;
                }
            }

            public global::System.Data.DataColumn gfc_n_badNeedleNumColumn {
                get {
                    return this.columngfc_n_badNeedleNum;
                }
            }

            public global::System.Data.DataColumn gfc_n_badOilNumColumn {
                get {
                    return this.columngfc_n_badOilNum;
                }
            }

            public global::System.Data.DataColumn gfc_t_badOtherColumn {
                get {
                    return this.columngfc_t_badOther;
                }
            }

            public global::System.Data.DataColumn gfc_t_remarkColumn {
                get {
                    return this.columngfc_t_remark;
                }
            }

            public global::System.Data.DataColumn gfc_t_input_1Column {
                get {
                    return this.columngfc_t_input_1;
                }
            }

            public global::System.Data.DataColumn gfc_t_input_2Column {
                get {
                    return this.columngfc_t_input_2;
                }
            }

            public global::System.Data.DataColumn gfc_t_input_3Column {
                get {
                    return this.columngfc_t_input_3;
                }
            }

            public global::System.Data.DataColumn gfc_t_input_4Column {
                get {
                    return this.columngfc_t_input_4;
                }
            }

            public global::System.Data.DataColumn gfc_t_input_5Column {
                get {
                    return this.columngfc_t_input_5;
                }
            }

            public global::System.Data.DataColumn gfc_t_input_6Column {
                get {
                    return this.columngfc_t_input_6;
                }
            }

            public global::System.Data.DataColumn gfc_t_input_7Column {
                get {
                    return this.columngfc_t_input_7;
                }
            }

            public global::System.Data.DataColumn gpl_t_outsideLineColorColumn {
                get {
                    return this.columngpl_t_outsideLineColor;
                }
            }

            public global::System.Data.DataColumn gpl_t_insideLineColorColumn {
                get {
                    return this.columngpl_t_insideLineColor;
                }
            }

            public global::System.Data.DataColumn gfc_o_pictureColumn {
                get {
                    return this.columngfc_o_picture;
                }
            }

            public global::System.Data.DataColumn gfc_t_attention_djColumn {
                get {
                    return this.columngfc_t_attention_dj;
                }
            }

            public global::System.Data.DataColumn gfc_t_attention_dj1Column {
                get {
                    return this.columngfc_t_attention_dj1;
                }
            }

            public global::System.Data.DataColumn gfc_t_attention_spjyColumn {
                get {
                    return this.columngfc_t_attention_spjy;
                }
            }

            public global::System.Data.DataColumn gfc_t_attention_spjy1Column {
                get {
                    return this.columngfc_t_attention_spjy1;
                }
            }

            public global::System.Data.DataColumn gfc_t_attention_hbjyColumn {
                get {
                    return this.columngfc_t_attention_hbjy;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_109Column {
                get {
                    return this.columngfc_i_check_109;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_110Column {
                get {
                    return this.columngfc_i_check_110;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_111Column {
                get {
                    return this.columngfc_i_check_111;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_112Column {
                get {
                    return this.columngfc_i_check_112;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_113Column {
                get {
                    return this.columngfc_i_check_113;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_114Column {
                get {
                    return this.columngfc_i_check_114;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_115Column {
                get {
                    return this.columngfc_i_check_115;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_116Column {
                get {
                    return this.columngfc_i_check_116;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_117Column {
                get {
                    return this.columngfc_i_check_117;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_118Column {
                get {
                    return this.columngfc_i_check_118;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_119Column {
                get {
                    return this.columngfc_i_check_119;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_120Column {
                get {
                    return this.columngfc_i_check_120;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_121Column {
                get {
                    return this.columngfc_i_check_121;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_122Column {
                get {
                    return this.columngfc_i_check_122;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_123Column {
                get {
                    return this.columngfc_i_check_123;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_124Column {
                get {
                    return this.columngfc_i_check_124;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_125Column {
                get {
                    return this.columngfc_i_check_125;
                }
            }

            public global::System.Data.DataColumn gps_t_feedbackColumn {
                get {
                    return this.columngps_t_feedback;
                }
            }

            public global::System.Data.DataColumn gps_t_qafeedbackColumn {
                get {
                    return this.columngps_t_qafeedback;
                }
            }

            public global::System.Data.DataColumn gps_t_workerColumn {
                get {
                    return this.columngps_t_worker;
                }
            }

            public global::System.Data.DataColumn gps_da_actdateColumn {
                get {
                    return this.columngps_da_actdate;
                }
            }

            public global::System.Data.DataColumn gpl_t_coloNameColumn {
                get {
                    return this.columngpl_t_coloName;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseWidth_max1Column {
                get {
                    return this.columngpl_n_courseWidth_max1;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseWidth_min1Column {
                get {
                    return this.columngpl_n_courseWidth_min1;
                }
            }

            public global::System.Data.DataColumn gfc_n_flowerheight_max1Column {
                get {
                    return this.columngfc_n_flowerheight_max1;
                }
            }

            public global::System.Data.DataColumn gfc_n_flowerheight_min1Column {
                get {
                    return this.columngfc_n_flowerheight_min1;
                }
            }

            public global::System.Data.DataColumn gsg_a_idColumn {
                get {
                    return this.columngsg_a_id;
                }
            }

            public global::System.Data.DataColumn gps_a_idColumn {
                get {
                    return this.columngps_a_id;
                }
            }

            public global::System.Data.DataColumn gsg_t_drawingnoColumn {
                get {
                    return this.columngsg_t_drawingno;
                }
            }

            public global::System.Data.DataColumn gsg_t_colornoColumn {
                get {
                    return this.columngsg_t_colorno;
                }
            }

            public global::System.Data.DataColumn gsg_n_plannumsColumn {
                get {
                    return this.columngsg_n_plannums;
                }
            }

            public global::System.Data.DataColumn gsg_n_actnumsColumn {
                get {
                    return this.columngsg_n_actnums;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gsg_n_picesColumn {
                get {
                    return this.columngsg_n_pices;
                }
            }

            public global::System.Data.DataColumn gsg_n_lengthColumn {
                get {
                    return this.columngsg_n_length;
                }
            }

            public global::System.Data.DataColumn gul_t_length_demandColumn {
                get {
                    return this.columngul_t_length_demand;
                }
            }

            public global::System.Data.DataColumn gps_o_pictureColumn {
                get {
                    return this.columngps_o_picture;
                }
            }

            public global::System.Data.DataColumn gpl_n_widthColumn {
                get {
                    return this.columngpl_n_width;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseWidth1Column {
                get {
                    return this.columngpl_n_courseWidth1;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseWidth_maxColumn {
                get {
                    return this.columngpl_n_courseWidth_max;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseWidth_minColumn {
                get {
                    return this.columngpl_n_courseWidth_min;
                }
            }

            public global::System.Data.DataColumn gfc_n_flowerheightColumn {
                get {
                    return this.columngfc_n_flowerheight;
                }
            }

            public global::System.Data.DataColumn gfc_n_flowerheight_maxColumn {
                get {
                    return this.columngfc_n_flowerheight_max;
                }
            }

            public global::System.Data.DataColumn gfc_n_flowerheight_minColumn {
                get {
                    return this.columngfc_n_flowerheight_min;
                }
            }

            public global::System.Data.DataColumn gfc_t_frontyarn_tightColumn {
                get {
                    return this.columngfc_t_frontyarn_tight;
                }
            }

            public global::System.Data.DataColumn gfc_t_backyarn_tightColumn {
                get {
                    return this.columngfc_t_backyarn_tight;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursePiece1Column {
                get {
                    return this.columngpl_n_coursePiece1;
                }
            }

            public global::System.Data.DataColumn gpl_t_patternColumn {
                get {
                    return this.columngpl_t_pattern;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleNo1Column {
                get {
                    return this.columngpl_t_needleNo1;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleDistance1Column {
                get {
                    return this.columngpl_t_needleDistance1;
                }
            }

            public global::System.Data.DataColumn gpl_n_needlePiece1Column {
                get {
                    return this.columngpl_n_needlePiece1;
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

            public global::System.Data.DataColumn gpl_t_flowerTypeColumn {
                get {
                    return this.columngpl_t_flowerType;
                }
            }

            public global::System.Data.DataColumn gpl_t_techniqueColumn {
                get {
                    return this.columngpl_t_technique;
                }
            }

            public global::System.Data.DataColumn gfc_n_clothweight1Column {
                get {
                    return this.columngfc_n_clothweight1;
                }
            }

            public global::System.Data.DataColumn gfc_n_clothweight2Column {
                get {
                    return this.columngfc_n_clothweight2;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_1Column {
                get {
                    return this.columngfc_i_check_1;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_2Column {
                get {
                    return this.columngfc_i_check_2;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_3Column {
                get {
                    return this.columngfc_i_check_3;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_4Column {
                get {
                    return this.columngfc_i_check_4;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_5Column {
                get {
                    return this.columngfc_i_check_5;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_6Column {
                get {
                    return this.columngfc_i_check_6;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_7Column {
                get {
                    return this.columngfc_i_check_7;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_8Column {
                get {
                    return this.columngfc_i_check_8;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_9Column {
                get {
                    return this.columngfc_i_check_9;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_10Column {
                get {
                    return this.columngfc_i_check_10;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_11Column {
                get {
                    return this.columngfc_i_check_11;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_12Column {
                get {
                    return this.columngfc_i_check_12;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_13Column {
                get {
                    return this.columngfc_i_check_13;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_14Column {
                get {
                    return this.columngfc_i_check_14;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_15Column {
                get {
                    return this.columngfc_i_check_15;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_16Column {
                get {
                    return this.columngfc_i_check_16;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_17Column {
                get {
                    return this.columngfc_i_check_17;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_18Column {
                get {
                    return this.columngfc_i_check_18;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_19Column {
                get {
                    return this.columngfc_i_check_19;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_20Column {
                get {
                    return this.columngfc_i_check_20;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_21Column {
                get {
                    return this.columngfc_i_check_21;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_22Column {
                get {
                    return this.columngfc_i_check_22;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_23Column {
                get {
                    return this.columngfc_i_check_23;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_24Column {
                get {
                    return this.columngfc_i_check_24;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_25Column {
                get {
                    return this.columngfc_i_check_25;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_26Column {
                get {
                    return this.columngfc_i_check_26;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_27Column {
                get {
                    return this.columngfc_i_check_27;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_28Column {
                get {
                    return this.columngfc_i_check_28;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_29Column {
                get {
                    return this.columngfc_i_check_29;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_30Column {
                get {
                    return this.columngfc_i_check_30;
                }
            }

            public global::System.Data.DataColumn gfc_t_attention_hbjy1Column {
                get {
                    return this.columngfc_t_attention_hbjy1;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_51Column {
                get {
                    return this.columngfc_i_check_51;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_52Column {
                get {
                    return this.columngfc_i_check_52;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_53Column {
                get {
                    return this.columngfc_i_check_53;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_54Column {
                get {
                    return this.columngfc_i_check_54;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_55Column {
                get {
                    return this.columngfc_i_check_55;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_56Column {
                get {
                    return this.columngfc_i_check_56;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_57Column {
                get {
                    return this.columngfc_i_check_57;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_58Column {
                get {
                    return this.columngfc_i_check_58;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_59Column {
                get {
                    return this.columngfc_i_check_59;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_60Column {
                get {
                    return this.columngfc_i_check_60;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_61Column {
                get {
                    return this.columngfc_i_check_61;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_62Column {
                get {
                    return this.columngfc_i_check_62;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_63Column {
                get {
                    return this.columngfc_i_check_63;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_64Column {
                get {
                    return this.columngfc_i_check_64;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_65Column {
                get {
                    return this.columngfc_i_check_65;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_66Column {
                get {
                    return this.columngfc_i_check_66;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_67Column {
                get {
                    return this.columngfc_i_check_67;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_68Column {
                get {
                    return this.columngfc_i_check_68;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_69Column {
                get {
                    return this.columngfc_i_check_69;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_70Column {
                get {
                    return this.columngfc_i_check_70;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_71Column {
                get {
                    return this.columngfc_i_check_71;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_72Column {
                get {
                    return this.columngfc_i_check_72;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_73Column {
                get {
                    return this.columngfc_i_check_73;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_74Column {
                get {
                    return this.columngfc_i_check_74;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_75Column {
                get {
                    return this.columngfc_i_check_75;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_76Column {
                get {
                    return this.columngfc_i_check_76;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_77Column {
                get {
                    return this.columngfc_i_check_77;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_78Column {
                get {
                    return this.columngfc_i_check_78;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_79Column {
                get {
                    return this.columngfc_i_check_79;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_80Column {
                get {
                    return this.columngfc_i_check_80;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_81Column {
                get {
                    return this.columngfc_i_check_81;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_82Column {
                get {
                    return this.columngfc_i_check_82;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_83Column {
                get {
                    return this.columngfc_i_check_83;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_84Column {
                get {
                    return this.columngfc_i_check_84;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_85Column {
                get {
                    return this.columngfc_i_check_85;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_86Column {
                get {
                    return this.columngfc_i_check_86;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_87Column {
                get {
                    return this.columngfc_i_check_87;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_88Column {
                get {
                    return this.columngfc_i_check_88;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_89Column {
                get {
                    return this.columngfc_i_check_89;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_90Column {
                get {
                    return this.columngfc_i_check_90;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_91Column {
                get {
                    return this.columngfc_i_check_91;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_92Column {
                get {
                    return this.columngfc_i_check_92;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_93Column {
                get {
                    return this.columngfc_i_check_93;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_94Column {
                get {
                    return this.columngfc_i_check_94;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_95Column {
                get {
                    return this.columngfc_i_check_95;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_96Column {
                get {
                    return this.columngfc_i_check_96;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_97Column {
                get {
                    return this.columngfc_i_check_97;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_98Column {
                get {
                    return this.columngfc_i_check_98;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_99Column {
                get {
                    return this.columngfc_i_check_99;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_100Column {
                get {
                    return this.columngfc_i_check_100;
                }
            }

            public global::System.Data.DataColumn gfc_t_remark1Column {
                get {
                    return this.columngfc_t_remark1;
                }
            }

            public global::System.Data.DataColumn gfc_t_remark2Column {
                get {
                    return this.columngfc_t_remark2;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_101Column {
                get {
                    return this.columngfc_i_check_101;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_102Column {
                get {
                    return this.columngfc_i_check_102;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_103Column {
                get {
                    return this.columngfc_i_check_103;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_104Column {
                get {
                    return this.columngfc_i_check_104;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_105Column {
                get {
                    return this.columngfc_i_check_105;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_106Column {
                get {
                    return this.columngfc_i_check_106;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_107Column {
                get {
                    return this.columngfc_i_check_107;
                }
            }

            public global::System.Data.DataColumn gfc_i_check_108Column {
                get {
                    return this.columngfc_i_check_108;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseWidthColumn {
                get {
                    return this.columngpl_n_courseWidth;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_sample_groupRow this[int index] {
                get {
                    return ((gh_sample_groupRow)(this.Rows[index]));
                }
            }

            public event gh_sample_groupRowChangeEventHandler gh_sample_groupRowChanging;

            public event gh_sample_groupRowChangeEventHandler gh_sample_groupRowChanged;

            public event gh_sample_groupRowChangeEventHandler gh_sample_groupRowDeleting;

            public event gh_sample_groupRowChangeEventHandler gh_sample_groupRowDeleted;

            public void Addgh_sample_groupRow(gh_sample_groupRow row) {
                this.Rows.Add(row);
            }

            public gh_sample_groupRow Addgh_sample_groupRow(bool gfc_i_check_31, bool gfc_i_check_32, bool gfc_i_check_33, bool gfc_i_check_34, bool gfc_i_check_35, bool gfc_i_check_36, bool gfc_i_check_37, bool gfc_i_check_38, bool gfc_i_check_39, bool gfc_i_check_40, bool gfc_i_check_41, bool gfc_i_check_42, bool gfc_i_check_43, bool gfc_i_check_44, bool gfc_i_check_45, bool gfc_i_check_46, bool gfc_i_check_47, bool gfc_i_check_48, bool gfc_i_check_49, bool gfc_i_check_50, bool gfc_i_confirm_state_1, bool gfc_i_confirm_state_2, bool gfc_i_confirm_state_3, int gfc_i_confirm_state_4, bool gfc_i_confirm_state_5, bool gfc_i_confirm_state_6, bool gfc_i_confirm_state_7, string gfc_i_confirm_people_1, string gfc_i_confirm_people_2, string gfc_i_confirm_people_3, string gfc_i_confirm_people_4, string gfc_i_confirm_people_5, string gfc_i_confirm_people_6, string gfc_i_confirm_people_7, decimal gfc_n_produceNum, global::System.DateTime gfc_da_produceComplete, string gfc_t_edit, string gfc_t_qc, string gfc_t_principal, decimal gfc_n_badPointNum, decimal gfc_n_badNeedleNum, decimal gfc_n_badOilNum, string gfc_t_badOther, string gfc_t_remark, string gfc_t_input_1, string gfc_t_input_2, string gfc_t_input_3, string gfc_t_input_4, string gfc_t_input_5, string gfc_t_input_6, string gfc_t_input_7, string gpl_t_outsideLineColor, string gpl_t_insideLineColor, byte[] gfc_o_picture, string gfc_t_attention_dj, string gfc_t_attention_dj1, string gfc_t_attention_spjy, string gfc_t_attention_spjy1, string gfc_t_attention_hbjy, bool gfc_i_check_109, bool gfc_i_check_110, bool gfc_i_check_111, bool gfc_i_check_112, bool gfc_i_check_113, bool gfc_i_check_114, bool gfc_i_check_115, bool gfc_i_check_116, bool gfc_i_check_117, bool gfc_i_check_118, bool gfc_i_check_119, bool gfc_i_check_120, bool gfc_i_check_121, bool gfc_i_check_122, bool gfc_i_check_123, bool gfc_i_check_124, bool gfc_i_check_125, string gps_t_feedback, string gps_t_qafeedback, string gps_t_worker, global::System.DateTime gps_da_actdate, string gpl_t_coloName, decimal gpl_n_courseWidth_max1, decimal gpl_n_courseWidth_min1, decimal gfc_n_flowerheight_max1, decimal gfc_n_flowerheight_min1, int gps_a_id, string gsg_t_drawingno, string gsg_t_colorno, decimal gsg_n_plannums, decimal gsg_n_actnums, string gpl_t_code, decimal gsg_n_pices, decimal gsg_n_length, string gul_t_length_demand, byte[] gps_o_picture, decimal gpl_n_width, decimal gpl_n_courseWidth1, decimal gpl_n_courseWidth_max, decimal gpl_n_courseWidth_min, decimal gfc_n_flowerheight, decimal gfc_n_flowerheight_max, decimal gfc_n_flowerheight_min, string gfc_t_frontyarn_tight, string gfc_t_backyarn_tight, decimal gpl_n_coursePiece1, string gpl_t_pattern, string gpl_t_needleNo1, string gpl_t_needleDistance1, decimal gpl_n_needlePiece1, decimal gpl_n_length, decimal gpl_n_courseLength, decimal gpl_n_flowerDistance, string gpl_t_waterPaper, string gpl_t_flowerType, string gpl_t_technique, decimal gfc_n_clothweight1, decimal gfc_n_clothweight2, bool gfc_i_check_1, bool gfc_i_check_2, bool gfc_i_check_3, bool gfc_i_check_4, bool gfc_i_check_5, bool gfc_i_check_6, bool gfc_i_check_7, bool gfc_i_check_8, bool gfc_i_check_9, bool gfc_i_check_10, bool gfc_i_check_11, bool gfc_i_check_12, bool gfc_i_check_13, bool gfc_i_check_14, bool gfc_i_check_15, bool gfc_i_check_16, bool gfc_i_check_17, bool gfc_i_check_18, bool gfc_i_check_19, bool gfc_i_check_20, bool gfc_i_check_21, bool gfc_i_check_22, bool gfc_i_check_23, bool gfc_i_check_24, bool gfc_i_check_25, bool gfc_i_check_26, bool gfc_i_check_27, bool gfc_i_check_28, bool gfc_i_check_29, bool gfc_i_check_30, string gfc_t_attention_hbjy1, bool gfc_i_check_51, bool gfc_i_check_52, bool gfc_i_check_53, bool gfc_i_check_54, bool gfc_i_check_55, bool gfc_i_check_56, bool gfc_i_check_57, bool gfc_i_check_58, bool gfc_i_check_59, bool gfc_i_check_60, bool gfc_i_check_61, bool gfc_i_check_62, bool gfc_i_check_63, bool gfc_i_check_64, bool gfc_i_check_65, bool gfc_i_check_66, bool gfc_i_check_67, bool gfc_i_check_68, bool gfc_i_check_69, bool gfc_i_check_70, bool gfc_i_check_71, bool gfc_i_check_72, bool gfc_i_check_73, bool gfc_i_check_74, bool gfc_i_check_75, bool gfc_i_check_76, bool gfc_i_check_77, bool gfc_i_check_78, bool gfc_i_check_79, bool gfc_i_check_80, bool gfc_i_check_81, bool gfc_i_check_82, bool gfc_i_check_83, bool gfc_i_check_84, bool gfc_i_check_85, bool gfc_i_check_86, bool gfc_i_check_87, bool gfc_i_check_88, bool gfc_i_check_89, bool gfc_i_check_90, bool gfc_i_check_91, bool gfc_i_check_92, bool gfc_i_check_93, bool gfc_i_check_94, bool gfc_i_check_95, bool gfc_i_check_96, bool gfc_i_check_97, bool gfc_i_check_98, bool gfc_i_check_99, bool gfc_i_check_100, string gfc_t_remark1, string gfc_t_remark2, bool gfc_i_check_101, bool gfc_i_check_102, bool gfc_i_check_103, bool gfc_i_check_104, bool gfc_i_check_105, bool gfc_i_check_106, bool gfc_i_check_107, bool gfc_i_check_108, decimal gpl_n_courseWidth) {
                gh_sample_groupRow rowgh_sample_groupRow = ((gh_sample_groupRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gfc_i_check_31, gfc_i_check_32, gfc_i_check_33, gfc_i_check_34, gfc_i_check_35, gfc_i_check_36, gfc_i_check_37, gfc_i_check_38, gfc_i_check_39, gfc_i_check_40, gfc_i_check_41, gfc_i_check_42, gfc_i_check_43, gfc_i_check_44, gfc_i_check_45, gfc_i_check_46, gfc_i_check_47, gfc_i_check_48, gfc_i_check_49, gfc_i_check_50, gfc_i_confirm_state_1, gfc_i_confirm_state_2, gfc_i_confirm_state_3, gfc_i_confirm_state_4, gfc_i_confirm_state_5, gfc_i_confirm_state_6, gfc_i_confirm_state_7, gfc_i_confirm_people_1, gfc_i_confirm_people_2, gfc_i_confirm_people_3, gfc_i_confirm_people_4, gfc_i_confirm_people_5, gfc_i_confirm_people_6, gfc_i_confirm_people_7, gfc_n_produceNum, gfc_da_produceComplete, gfc_t_edit, gfc_t_qc, gfc_t_principal, gfc_n_badPointNum, gfc_n_badNeedleNum, gfc_n_badOilNum, gfc_t_badOther, gfc_t_remark, gfc_t_input_1, gfc_t_input_2, gfc_t_input_3, gfc_t_input_4, gfc_t_input_5, gfc_t_input_6, gfc_t_input_7, gpl_t_outsideLineColor, gpl_t_insideLineColor, gfc_o_picture, gfc_t_attention_dj, gfc_t_attention_dj1, gfc_t_attention_spjy, gfc_t_attention_spjy1, gfc_t_attention_hbjy, gfc_i_check_109, gfc_i_check_110, gfc_i_check_111, gfc_i_check_112, gfc_i_check_113, gfc_i_check_114, gfc_i_check_115, gfc_i_check_116, gfc_i_check_117, gfc_i_check_118, gfc_i_check_119, gfc_i_check_120, gfc_i_check_121, gfc_i_check_122, gfc_i_check_123, gfc_i_check_124, gfc_i_check_125, gps_t_feedback, gps_t_qafeedback, gps_t_worker, gps_da_actdate, gpl_t_coloName, gpl_n_courseWidth_max1, gpl_n_courseWidth_min1, gfc_n_flowerheight_max1, gfc_n_flowerheight_min1, null, gps_a_id, gsg_t_drawingno, gsg_t_colorno, gsg_n_plannums, gsg_n_actnums, gpl_t_code, gsg_n_pices, gsg_n_length, gul_t_length_demand, gps_o_picture, gpl_n_width, gpl_n_courseWidth1, gpl_n_courseWidth_max, gpl_n_courseWidth_min, gfc_n_flowerheight, gfc_n_flowerheight_max, gfc_n_flowerheight_min, gfc_t_frontyarn_tight, gfc_t_backyarn_tight, gpl_n_coursePiece1, gpl_t_pattern, gpl_t_needleNo1, gpl_t_needleDistance1, gpl_n_needlePiece1, gpl_n_length, gpl_n_courseLength, gpl_n_flowerDistance, gpl_t_waterPaper, gpl_t_flowerType, gpl_t_technique, gfc_n_clothweight1, gfc_n_clothweight2, gfc_i_check_1, gfc_i_check_2, gfc_i_check_3, gfc_i_check_4, gfc_i_check_5, gfc_i_check_6, gfc_i_check_7, gfc_i_check_8, gfc_i_check_9, gfc_i_check_10, gfc_i_check_11, gfc_i_check_12, gfc_i_check_13, gfc_i_check_14, gfc_i_check_15, gfc_i_check_16, gfc_i_check_17, gfc_i_check_18, gfc_i_check_19, gfc_i_check_20, gfc_i_check_21, gfc_i_check_22, gfc_i_check_23, gfc_i_check_24, gfc_i_check_25, gfc_i_check_26, gfc_i_check_27, gfc_i_check_28, gfc_i_check_29, gfc_i_check_30, gfc_t_attention_hbjy1, gfc_i_check_51, gfc_i_check_52, gfc_i_check_53, gfc_i_check_54, gfc_i_check_55, gfc_i_check_56, gfc_i_check_57, gfc_i_check_58, gfc_i_check_59, gfc_i_check_60, gfc_i_check_61, gfc_i_check_62, gfc_i_check_63, gfc_i_check_64, gfc_i_check_65, gfc_i_check_66, gfc_i_check_67, gfc_i_check_68, gfc_i_check_69, gfc_i_check_70, gfc_i_check_71, gfc_i_check_72, gfc_i_check_73, gfc_i_check_74, gfc_i_check_75, gfc_i_check_76, gfc_i_check_77, gfc_i_check_78, gfc_i_check_79, gfc_i_check_80, gfc_i_check_81, gfc_i_check_82, gfc_i_check_83, gfc_i_check_84, gfc_i_check_85, gfc_i_check_86, gfc_i_check_87, gfc_i_check_88, gfc_i_check_89, gfc_i_check_90, gfc_i_check_91, gfc_i_check_92, gfc_i_check_93, gfc_i_check_94, gfc_i_check_95, gfc_i_check_96, gfc_i_check_97, gfc_i_check_98, gfc_i_check_99, gfc_i_check_100, gfc_t_remark1, gfc_t_remark2, gfc_i_check_101, gfc_i_check_102, gfc_i_check_103, gfc_i_check_104, gfc_i_check_105, gfc_i_check_106, gfc_i_check_107, gfc_i_check_108, gpl_n_courseWidth};
                rowgh_sample_groupRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sample_groupRow);
                return rowgh_sample_groupRow;
            }

            internal void InitVars() {
                this.columngfc_i_check_31 = base.Columns["gfc_i_check_31"];
                this.columngfc_i_check_32 = base.Columns["gfc_i_check_32"];
                this.columngfc_i_check_33 = base.Columns["gfc_i_check_33"];
                this.columngfc_i_check_34 = base.Columns["gfc_i_check_34"];
                this.columngfc_i_check_35 = base.Columns["gfc_i_check_35"];
                this.columngfc_i_check_36 = base.Columns["gfc_i_check_36"];
                this.columngfc_i_check_37 = base.Columns["gfc_i_check_37"];
                this.columngfc_i_check_38 = base.Columns["gfc_i_check_38"];
                this.columngfc_i_check_39 = base.Columns["gfc_i_check_39"];
                this.columngfc_i_check_40 = base.Columns["gfc_i_check_40"];
                this.columngfc_i_check_41 = base.Columns["gfc_i_check_41"];
                this.columngfc_i_check_42 = base.Columns["gfc_i_check_42"];
                this.columngfc_i_check_43 = base.Columns["gfc_i_check_43"];
                this.columngfc_i_check_44 = base.Columns["gfc_i_check_44"];
                this.columngfc_i_check_45 = base.Columns["gfc_i_check_45"];
                this.columngfc_i_check_46 = base.Columns["gfc_i_check_46"];
                this.columngfc_i_check_47 = base.Columns["gfc_i_check_47"];
                this.columngfc_i_check_48 = base.Columns["gfc_i_check_48"];
                this.columngfc_i_check_49 = base.Columns["gfc_i_check_49"];
                this.columngfc_i_check_50 = base.Columns["gfc_i_check_50"];
                this.columngfc_i_confirm_state_1 = base.Columns["gfc_i_confirm_state_1"];
                this.columngfc_i_confirm_state_2 = base.Columns["gfc_i_confirm_state_2"];
                this.columngfc_i_confirm_state_3 = base.Columns["gfc_i_confirm_state_3"];
                this.columngfc_i_confirm_state_4 = base.Columns["gfc_i_confirm_state_4"];
                this.columngfc_i_confirm_state_5 = base.Columns["gfc_i_confirm_state_5"];
                this.columngfc_i_confirm_state_6 = base.Columns["gfc_i_confirm_state_6"];
                this.columngfc_i_confirm_state_7 = base.Columns["gfc_i_confirm_state_7"];
                this.columngfc_i_confirm_people_1 = base.Columns["gfc_i_confirm_people_1"];
                this.columngfc_i_confirm_people_2 = base.Columns["gfc_i_confirm_people_2"];
                this.columngfc_i_confirm_people_3 = base.Columns["gfc_i_confirm_people_3"];
                this.columngfc_i_confirm_people_4 = base.Columns["gfc_i_confirm_people_4"];
                this.columngfc_i_confirm_people_5 = base.Columns["gfc_i_confirm_people_5"];
                this.columngfc_i_confirm_people_6 = base.Columns["gfc_i_confirm_people_6"];
                this.columngfc_i_confirm_people_7 = base.Columns["gfc_i_confirm_people_7"];
                this.columngfc_n_produceNum = base.Columns["gfc_n_produceNum"];
                this.columngfc_da_produceComplete = base.Columns["gfc_da_produceComplete"];
                this.columngfc_t_edit = base.Columns["gfc_t_edit"];
                this.columngfc_t_qc = base.Columns["gfc_t_qc"];
                this.columngfc_t_principal = base.Columns["gfc_t_principal"];
                this.columngfc_n_badPointNum = base.Columns["gfc_n_badPointNum"];
                this.columngfc_n_badNeedleNum = base.Columns["gfc_n_badNeedleNum"];
                this.columngfc_n_badOilNum = base.Columns["gfc_n_badOilNum"];
                this.columngfc_t_badOther = base.Columns["gfc_t_badOther"];
                this.columngfc_t_remark = base.Columns["gfc_t_remark"];
                this.columngfc_t_input_1 = base.Columns["gfc_t_input_1"];
                this.columngfc_t_input_2 = base.Columns["gfc_t_input_2"];
                this.columngfc_t_input_3 = base.Columns["gfc_t_input_3"];
                this.columngfc_t_input_4 = base.Columns["gfc_t_input_4"];
                this.columngfc_t_input_5 = base.Columns["gfc_t_input_5"];
                this.columngfc_t_input_6 = base.Columns["gfc_t_input_6"];
                this.columngfc_t_input_7 = base.Columns["gfc_t_input_7"];
                this.columngpl_t_outsideLineColor = base.Columns["gpl_t_outsideLineColor"];
                this.columngpl_t_insideLineColor = base.Columns["gpl_t_insideLineColor"];
                this.columngfc_o_picture = base.Columns["gfc_o_picture"];
                this.columngfc_t_attention_dj = base.Columns["gfc_t_attention_dj"];
                this.columngfc_t_attention_dj1 = base.Columns["gfc_t_attention_dj1"];
                this.columngfc_t_attention_spjy = base.Columns["gfc_t_attention_spjy"];
                this.columngfc_t_attention_spjy1 = base.Columns["gfc_t_attention_spjy1"];
                this.columngfc_t_attention_hbjy = base.Columns["gfc_t_attention_hbjy"];
                this.columngfc_i_check_109 = base.Columns["gfc_i_check_109"];
                this.columngfc_i_check_110 = base.Columns["gfc_i_check_110"];
                this.columngfc_i_check_111 = base.Columns["gfc_i_check_111"];
                this.columngfc_i_check_112 = base.Columns["gfc_i_check_112"];
                this.columngfc_i_check_113 = base.Columns["gfc_i_check_113"];
                this.columngfc_i_check_114 = base.Columns["gfc_i_check_114"];
                this.columngfc_i_check_115 = base.Columns["gfc_i_check_115"];
                this.columngfc_i_check_116 = base.Columns["gfc_i_check_116"];
                this.columngfc_i_check_117 = base.Columns["gfc_i_check_117"];
                this.columngfc_i_check_118 = base.Columns["gfc_i_check_118"];
                this.columngfc_i_check_119 = base.Columns["gfc_i_check_119"];
                this.columngfc_i_check_120 = base.Columns["gfc_i_check_120"];
                this.columngfc_i_check_121 = base.Columns["gfc_i_check_121"];
                this.columngfc_i_check_122 = base.Columns["gfc_i_check_122"];
                this.columngfc_i_check_123 = base.Columns["gfc_i_check_123"];
                this.columngfc_i_check_124 = base.Columns["gfc_i_check_124"];
                this.columngfc_i_check_125 = base.Columns["gfc_i_check_125"];
                this.columngps_t_feedback = base.Columns["gps_t_feedback"];
                this.columngps_t_qafeedback = base.Columns["gps_t_qafeedback"];
                this.columngps_t_worker = base.Columns["gps_t_worker"];
                this.columngps_da_actdate = base.Columns["gps_da_actdate"];
                this.columngpl_t_coloName = base.Columns["gpl_t_coloName"];
                this.columngpl_n_courseWidth_max1 = base.Columns["gpl_n_courseWidth_max1"];
                this.columngpl_n_courseWidth_min1 = base.Columns["gpl_n_courseWidth_min1"];
                this.columngfc_n_flowerheight_max1 = base.Columns["gfc_n_flowerheight_max1"];
                this.columngfc_n_flowerheight_min1 = base.Columns["gfc_n_flowerheight_min1"];
                this.columngsg_a_id = base.Columns["gsg_a_id"];
                this.columngps_a_id = base.Columns["gps_a_id"];
                this.columngsg_t_drawingno = base.Columns["gsg_t_drawingno"];
                this.columngsg_t_colorno = base.Columns["gsg_t_colorno"];
                this.columngsg_n_plannums = base.Columns["gsg_n_plannums"];
                this.columngsg_n_actnums = base.Columns["gsg_n_actnums"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngsg_n_pices = base.Columns["gsg_n_pices"];
                this.columngsg_n_length = base.Columns["gsg_n_length"];
                this.columngul_t_length_demand = base.Columns["gul_t_length_demand"];
                this.columngps_o_picture = base.Columns["gps_o_picture"];
                this.columngpl_n_width = base.Columns["gpl_n_width"];
                this.columngpl_n_courseWidth1 = base.Columns["gpl_n_courseWidth1"];
                this.columngpl_n_courseWidth_max = base.Columns["gpl_n_courseWidth_max"];
                this.columngpl_n_courseWidth_min = base.Columns["gpl_n_courseWidth_min"];
                this.columngfc_n_flowerheight = base.Columns["gfc_n_flowerheight"];
                this.columngfc_n_flowerheight_max = base.Columns["gfc_n_flowerheight_max"];
                this.columngfc_n_flowerheight_min = base.Columns["gfc_n_flowerheight_min"];
                this.columngfc_t_frontyarn_tight = base.Columns["gfc_t_frontyarn_tight"];
                this.columngfc_t_backyarn_tight = base.Columns["gfc_t_backyarn_tight"];
                this.columngpl_n_coursePiece1 = base.Columns["gpl_n_coursePiece1"];
                this.columngpl_t_pattern = base.Columns["gpl_t_pattern"];
                this.columngpl_t_needleNo1 = base.Columns["gpl_t_needleNo1"];
                this.columngpl_t_needleDistance1 = base.Columns["gpl_t_needleDistance1"];
                this.columngpl_n_needlePiece1 = base.Columns["gpl_n_needlePiece1"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpl_n_courseLength = base.Columns["gpl_n_courseLength"];
                this.columngpl_n_flowerDistance = base.Columns["gpl_n_flowerDistance"];
                this.columngpl_t_waterPaper = base.Columns["gpl_t_waterPaper"];
                this.columngpl_t_flowerType = base.Columns["gpl_t_flowerType"];
                this.columngpl_t_technique = base.Columns["gpl_t_technique"];
                this.columngfc_n_clothweight1 = base.Columns["gfc_n_clothweight1"];
                this.columngfc_n_clothweight2 = base.Columns["gfc_n_clothweight2"];
                this.columngfc_i_check_1 = base.Columns["gfc_i_check_1"];
                this.columngfc_i_check_2 = base.Columns["gfc_i_check_2"];
                this.columngfc_i_check_3 = base.Columns["gfc_i_check_3"];
                this.columngfc_i_check_4 = base.Columns["gfc_i_check_4"];
                this.columngfc_i_check_5 = base.Columns["gfc_i_check_5"];
                this.columngfc_i_check_6 = base.Columns["gfc_i_check_6"];
                this.columngfc_i_check_7 = base.Columns["gfc_i_check_7"];
                this.columngfc_i_check_8 = base.Columns["gfc_i_check_8"];
                this.columngfc_i_check_9 = base.Columns["gfc_i_check_9"];
                this.columngfc_i_check_10 = base.Columns["gfc_i_check_10"];
                this.columngfc_i_check_11 = base.Columns["gfc_i_check_11"];
                this.columngfc_i_check_12 = base.Columns["gfc_i_check_12"];
                this.columngfc_i_check_13 = base.Columns["gfc_i_check_13"];
                this.columngfc_i_check_14 = base.Columns["gfc_i_check_14"];
                this.columngfc_i_check_15 = base.Columns["gfc_i_check_15"];
                this.columngfc_i_check_16 = base.Columns["gfc_i_check_16"];
                this.columngfc_i_check_17 = base.Columns["gfc_i_check_17"];
                this.columngfc_i_check_18 = base.Columns["gfc_i_check_18"];
                this.columngfc_i_check_19 = base.Columns["gfc_i_check_19"];
                this.columngfc_i_check_20 = base.Columns["gfc_i_check_20"];
                this.columngfc_i_check_21 = base.Columns["gfc_i_check_21"];
                this.columngfc_i_check_22 = base.Columns["gfc_i_check_22"];
                this.columngfc_i_check_23 = base.Columns["gfc_i_check_23"];
                this.columngfc_i_check_24 = base.Columns["gfc_i_check_24"];
                this.columngfc_i_check_25 = base.Columns["gfc_i_check_25"];
                this.columngfc_i_check_26 = base.Columns["gfc_i_check_26"];
                this.columngfc_i_check_27 = base.Columns["gfc_i_check_27"];
                this.columngfc_i_check_28 = base.Columns["gfc_i_check_28"];
                this.columngfc_i_check_29 = base.Columns["gfc_i_check_29"];
                this.columngfc_i_check_30 = base.Columns["gfc_i_check_30"];
                this.columngfc_t_attention_hbjy1 = base.Columns["gfc_t_attention_hbjy1"];
                this.columngfc_i_check_51 = base.Columns["gfc_i_check_51"];
                this.columngfc_i_check_52 = base.Columns["gfc_i_check_52"];
                this.columngfc_i_check_53 = base.Columns["gfc_i_check_53"];
                this.columngfc_i_check_54 = base.Columns["gfc_i_check_54"];
                this.columngfc_i_check_55 = base.Columns["gfc_i_check_55"];
                this.columngfc_i_check_56 = base.Columns["gfc_i_check_56"];
                this.columngfc_i_check_57 = base.Columns["gfc_i_check_57"];
                this.columngfc_i_check_58 = base.Columns["gfc_i_check_58"];
                this.columngfc_i_check_59 = base.Columns["gfc_i_check_59"];
                this.columngfc_i_check_60 = base.Columns["gfc_i_check_60"];
                this.columngfc_i_check_61 = base.Columns["gfc_i_check_61"];
                this.columngfc_i_check_62 = base.Columns["gfc_i_check_62"];
                this.columngfc_i_check_63 = base.Columns["gfc_i_check_63"];
                this.columngfc_i_check_64 = base.Columns["gfc_i_check_64"];
                this.columngfc_i_check_65 = base.Columns["gfc_i_check_65"];
                this.columngfc_i_check_66 = base.Columns["gfc_i_check_66"];
                this.columngfc_i_check_67 = base.Columns["gfc_i_check_67"];
                this.columngfc_i_check_68 = base.Columns["gfc_i_check_68"];
                this.columngfc_i_check_69 = base.Columns["gfc_i_check_69"];
                this.columngfc_i_check_70 = base.Columns["gfc_i_check_70"];
                this.columngfc_i_check_71 = base.Columns["gfc_i_check_71"];
                this.columngfc_i_check_72 = base.Columns["gfc_i_check_72"];
                this.columngfc_i_check_73 = base.Columns["gfc_i_check_73"];
                this.columngfc_i_check_74 = base.Columns["gfc_i_check_74"];
                this.columngfc_i_check_75 = base.Columns["gfc_i_check_75"];
                this.columngfc_i_check_76 = base.Columns["gfc_i_check_76"];
                this.columngfc_i_check_77 = base.Columns["gfc_i_check_77"];
                this.columngfc_i_check_78 = base.Columns["gfc_i_check_78"];
                this.columngfc_i_check_79 = base.Columns["gfc_i_check_79"];
                this.columngfc_i_check_80 = base.Columns["gfc_i_check_80"];
                this.columngfc_i_check_81 = base.Columns["gfc_i_check_81"];
                this.columngfc_i_check_82 = base.Columns["gfc_i_check_82"];
                this.columngfc_i_check_83 = base.Columns["gfc_i_check_83"];
                this.columngfc_i_check_84 = base.Columns["gfc_i_check_84"];
                this.columngfc_i_check_85 = base.Columns["gfc_i_check_85"];
                this.columngfc_i_check_86 = base.Columns["gfc_i_check_86"];
                this.columngfc_i_check_87 = base.Columns["gfc_i_check_87"];
                this.columngfc_i_check_88 = base.Columns["gfc_i_check_88"];
                this.columngfc_i_check_89 = base.Columns["gfc_i_check_89"];
                this.columngfc_i_check_90 = base.Columns["gfc_i_check_90"];
                this.columngfc_i_check_91 = base.Columns["gfc_i_check_91"];
                this.columngfc_i_check_92 = base.Columns["gfc_i_check_92"];
                this.columngfc_i_check_93 = base.Columns["gfc_i_check_93"];
                this.columngfc_i_check_94 = base.Columns["gfc_i_check_94"];
                this.columngfc_i_check_95 = base.Columns["gfc_i_check_95"];
                this.columngfc_i_check_96 = base.Columns["gfc_i_check_96"];
                this.columngfc_i_check_97 = base.Columns["gfc_i_check_97"];
                this.columngfc_i_check_98 = base.Columns["gfc_i_check_98"];
                this.columngfc_i_check_99 = base.Columns["gfc_i_check_99"];
                this.columngfc_i_check_100 = base.Columns["gfc_i_check_100"];
                this.columngfc_t_remark1 = base.Columns["gfc_t_remark1"];
                this.columngfc_t_remark2 = base.Columns["gfc_t_remark2"];
                this.columngfc_i_check_101 = base.Columns["gfc_i_check_101"];
                this.columngfc_i_check_102 = base.Columns["gfc_i_check_102"];
                this.columngfc_i_check_103 = base.Columns["gfc_i_check_103"];
                this.columngfc_i_check_104 = base.Columns["gfc_i_check_104"];
                this.columngfc_i_check_105 = base.Columns["gfc_i_check_105"];
                this.columngfc_i_check_106 = base.Columns["gfc_i_check_106"];
                this.columngfc_i_check_107 = base.Columns["gfc_i_check_107"];
                this.columngfc_i_check_108 = base.Columns["gfc_i_check_108"];
                this.columngpl_n_courseWidth = base.Columns["gpl_n_courseWidth"];
            }

            public gh_sample_groupRow Newgh_sample_groupRow() {
                return ((gh_sample_groupRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_groupRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_groupRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sample_groupRowChanged != null)) {
                    this.gh_sample_groupRowChanged(this, new gh_sample_groupRowChangeEvent(((gh_sample_groupRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sample_groupRowChanging != null)) {
                    this.gh_sample_groupRowChanging(this, new gh_sample_groupRowChangeEvent(((gh_sample_groupRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sample_groupRowDeleted != null)) {
                    this.gh_sample_groupRowDeleted(this, new gh_sample_groupRowChangeEvent(((gh_sample_groupRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sample_groupRowDeleting != null)) {
                    this.gh_sample_groupRowDeleting(this, new gh_sample_groupRowChangeEvent(((gh_sample_groupRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_sample_groupRow(gh_sample_groupRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_sample_groupRow : global::System.Data.DataRow {

            public decimal gpl_n_courseWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gpl_n_courseWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_courseWidth\' in table \'gh_sample_group\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_n_courseWidthColumn] = value;
                }
            }

            public bool Isgpl_n_courseWidthNull() {
                return this.IsNull(this.tablegh_sample_group.gpl_n_courseWidthColumn);
            }

            public void Setgpl_n_courseWidthNull() {
                this[this.tablegh_sample_group.gpl_n_courseWidthColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sample_groupRowChangeEvent : global::System.EventArgs {

            private gh_sample_groupRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_sample_groupRowChangeEvent(gh_sample_groupRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_sample_groupRow Row {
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
        public partial class gh_sample_groupmaterialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsgm_a_id;

            private global::System.Data.DataColumn columngsg_a_id;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngdsm_t_needleorder;

            private global::System.Data.DataColumn columngsg_t_drawingno;

            private global::System.Data.DataColumn columngsg_t_colorno;

            private global::System.Data.DataColumn columngps_a_id;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmc_t_dyeColor;

            private global::System.Data.DataColumn columngmc_t_colorno1;

            public gh_sample_groupmaterialDataTable() {
                this.TableName = "gh_sample_groupmaterial";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_sample_groupmaterialDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gsgm_a_idColumn {
                get {
                    return this.columngsgm_a_id;
                }
            }

            public global::System.Data.DataColumn gsg_a_idColumn {
                get {
                    return this.columngsg_a_id;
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

            public global::System.Data.DataColumn gdsm_t_needleorderColumn {
                get {
                    return this.columngdsm_t_needleorder;
                }
            }

            public global::System.Data.DataColumn gsg_t_drawingnoColumn {
                get {
                    return this.columngsg_t_drawingno;
                }
            }

            public global::System.Data.DataColumn gsg_t_colornoColumn {
                get {
                    return this.columngsg_t_colorno;
                }
            }

            public global::System.Data.DataColumn gps_a_idColumn {
                get {
                    return this.columngps_a_id;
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

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            public global::System.Data.DataColumn gmc_t_dyeColorColumn {
                get {
                    return this.columngmc_t_dyeColor;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorno1Column {
                get {
                    return this.columngmc_t_colorno1;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_sample_groupmaterialRow this[int index] {
                get {
                    return ((gh_sample_groupmaterialRow)(this.Rows[index]));
                }
            }

            public event gh_sample_groupmaterialRowChangeEventHandler gh_sample_groupmaterialRowChanging;

            public event gh_sample_groupmaterialRowChangeEventHandler gh_sample_groupmaterialRowChanged;

            public event gh_sample_groupmaterialRowChangeEventHandler gh_sample_groupmaterialRowDeleting;

            public event gh_sample_groupmaterialRowChangeEventHandler gh_sample_groupmaterialRowDeleted;

            public void Addgh_sample_groupmaterialRow(gh_sample_groupmaterialRow row) {
                this.Rows.Add(row);
            }

            public gh_sample_groupmaterialRow Addgh_sample_groupmaterialRow(int gsg_a_id, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gdsm_t_needleorder, string gsg_t_drawingno, string gsg_t_colorno, int gps_a_id, string gmc_t_type, string gpl_t_code, int gmc_a_id, string gmc_t_unit, string gmc_t_dyeColor, string gmc_t_colorno1) {
                gh_sample_groupmaterialRow rowgh_sample_groupmaterialRow = ((gh_sample_groupmaterialRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gsg_a_id, gmc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gdsm_t_needleorder, gsg_t_drawingno, gsg_t_colorno, gps_a_id, gmc_t_type, gpl_t_code, gmc_a_id, gmc_t_unit, gmc_t_dyeColor, gmc_t_colorno1};
                rowgh_sample_groupmaterialRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sample_groupmaterialRow);
                return rowgh_sample_groupmaterialRow;
            }

            public gh_sample_groupmaterialRow FindBygsgm_a_id(int gsgm_a_id) {
                return ((gh_sample_groupmaterialRow)(this.Rows.Find(new object[] {
                            gsgm_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_sample_groupmaterialDataTable cln = ((gh_sample_groupmaterialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_groupmaterialDataTable();
            }

            internal void InitVars() {
                this.columngsgm_a_id = base.Columns["gsgm_a_id"];
                this.columngsg_a_id = base.Columns["gsg_a_id"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngdsm_t_needleorder = base.Columns["gdsm_t_needleorder"];
                this.columngsg_t_drawingno = base.Columns["gsg_t_drawingno"];
                this.columngsg_t_colorno = base.Columns["gsg_t_colorno"];
                this.columngps_a_id = base.Columns["gps_a_id"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmc_t_dyeColor = base.Columns["gmc_t_dyeColor"];
                this.columngmc_t_colorno1 = base.Columns["gmc_t_colorno1"];
            }

            private void InitClass() {
                this.columngsgm_a_id = new global::System.Data.DataColumn("gsgm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsgm_a_id);
                this.columngsg_a_id = new global::System.Data.DataColumn("gsg_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsg_a_id);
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
                this.columngdsm_t_needleorder = new global::System.Data.DataColumn("gdsm_t_needleorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsm_t_needleorder);
                this.columngsg_t_drawingno = new global::System.Data.DataColumn("gsg_t_drawingno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsg_t_drawingno);
                this.columngsg_t_colorno = new global::System.Data.DataColumn("gsg_t_colorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsg_t_colorno);
                this.columngps_a_id = new global::System.Data.DataColumn("gps_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_a_id);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmc_t_dyeColor = new global::System.Data.DataColumn("gmc_t_dyeColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_dyeColor);
                this.columngmc_t_colorno1 = new global::System.Data.DataColumn("gmc_t_colorno1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorno1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngsgm_a_id}, true));
                this.columngsgm_a_id.AutoIncrement = true;
                this.columngsgm_a_id.AutoIncrementSeed = -1;
                this.columngsgm_a_id.AutoIncrementStep = -1;
                this.columngsgm_a_id.AllowDBNull = false;
                this.columngsgm_a_id.Unique = true;
            }

            public gh_sample_groupmaterialRow Newgh_sample_groupmaterialRow() {
                return ((gh_sample_groupmaterialRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_groupmaterialRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_groupmaterialRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sample_groupmaterialRowChanged != null)) {
                    this.gh_sample_groupmaterialRowChanged(this, new gh_sample_groupmaterialRowChangeEvent(((gh_sample_groupmaterialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sample_groupmaterialRowChanging != null)) {
                    this.gh_sample_groupmaterialRowChanging(this, new gh_sample_groupmaterialRowChangeEvent(((gh_sample_groupmaterialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sample_groupmaterialRowDeleted != null)) {
                    this.gh_sample_groupmaterialRowDeleted(this, new gh_sample_groupmaterialRowChangeEvent(((gh_sample_groupmaterialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sample_groupmaterialRowDeleting != null)) {
                    this.gh_sample_groupmaterialRowDeleting(this, new gh_sample_groupmaterialRowChangeEvent(((gh_sample_groupmaterialRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_sample_groupmaterialRow(gh_sample_groupmaterialRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sample_groupmaterialRowChangeEvent : global::System.EventArgs {

            private gh_sample_groupmaterialRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_sample_groupmaterialRowChangeEvent(gh_sample_groupmaterialRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_sample_groupmaterialRow Row {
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
        public partial class gh_product_sampling_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            public gh_product_sampling_seqDataTable() {
                this.TableName = "gh_product_sampling_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_sampling_seqDataTable(global::System.Data.DataTable table) {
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

            public gh_product_sampling_seqRow this[int index] {
                get {
                    return ((gh_product_sampling_seqRow)(this.Rows[index]));
                }
            }

            public event gh_product_sampling_seqRowChangeEventHandler gh_product_sampling_seqRowChanging;

            public event gh_product_sampling_seqRowChangeEventHandler gh_product_sampling_seqRowChanged;

            public event gh_product_sampling_seqRowChangeEventHandler gh_product_sampling_seqRowDeleting;

            public event gh_product_sampling_seqRowChangeEventHandler gh_product_sampling_seqRowDeleted;

            public void Addgh_product_sampling_seqRow(gh_product_sampling_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_product_sampling_seqRow Addgh_product_sampling_seqRow(int ID, string PAGE_CODE, global::System.DateTime SERVER_DATE) {
                gh_product_sampling_seqRow rowgh_product_sampling_seqRow = ((gh_product_sampling_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE, SERVER_DATE};
                rowgh_product_sampling_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_sampling_seqRow);
                return rowgh_product_sampling_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_sampling_seqDataTable cln = ((gh_product_sampling_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_sampling_seqDataTable();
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

            public gh_product_sampling_seqRow Newgh_product_sampling_seqRow() {
                return ((gh_product_sampling_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_sampling_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_sampling_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_sampling_seqRowChanged != null)) {
                    this.gh_product_sampling_seqRowChanged(this, new gh_product_sampling_seqRowChangeEvent(((gh_product_sampling_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_sampling_seqRowChanging != null)) {
                    this.gh_product_sampling_seqRowChanging(this, new gh_product_sampling_seqRowChangeEvent(((gh_product_sampling_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_sampling_seqRowDeleted != null)) {
                    this.gh_product_sampling_seqRowDeleted(this, new gh_product_sampling_seqRowChangeEvent(((gh_product_sampling_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_sampling_seqRowDeleting != null)) {
                    this.gh_product_sampling_seqRowDeleting(this, new gh_product_sampling_seqRowChangeEvent(((gh_product_sampling_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_sampling_seqRow(gh_product_sampling_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_sampling_seqRow : global::System.Data.DataRow {

            private gh_product_sampling_seqDataTable tablegh_product_sampling_seq;

            internal gh_product_sampling_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_sampling_seq = ((gh_product_sampling_seqDataTable)(this.Table));
            }

            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_sampling_seq.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'gh_product_sampling_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling_seq.IDColumn] = value;
                }
            }

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_product_sampling_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_product_sampling_seq.IDColumn] = global::System.Convert.DBNull;
            }

            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAGE_CODE\' in table \'gh_product_sampling_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling_seq.PAGE_CODEColumn] = value;
                }
            }

            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_product_sampling_seq.PAGE_CODEColumn);
            }

            public void SetPAGE_CODENull() {
                this[this.tablegh_product_sampling_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_sampling_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVER_DATE\' in table \'gh_product_sampling_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling_seq.SERVER_DATEColumn] = value;
                }
            }

            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_product_sampling_seq.SERVER_DATEColumn);
            }

            public void SetSERVER_DATENull() {
                this[this.tablegh_product_sampling_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_sampling_seqRowChangeEvent : global::System.EventArgs {

            private gh_product_sampling_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_sampling_seqRowChangeEvent(gh_product_sampling_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_sampling_seqRow Row {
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
        public partial class needle_changeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public needle_changeDataTable() {
                this.TableName = "needle_change";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal needle_changeDataTable(global::System.Data.DataTable table) {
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

            public needle_changeRow this[int index] {
                get {
                    return ((needle_changeRow)(this.Rows[index]));
                }
            }

            public event needle_changeRowChangeEventHandler needle_changeRowChanging;

            public event needle_changeRowChangeEventHandler needle_changeRowChanged;

            public event needle_changeRowChangeEventHandler needle_changeRowDeleting;

            public event needle_changeRowChangeEventHandler needle_changeRowDeleted;

            public void Addneedle_changeRow(needle_changeRow row) {
                this.Rows.Add(row);
            }

            public needle_changeRow Addneedle_changeRow(int gdd_a_id, int gdm_a_id, string gdd_t_code, string gdd_t_value) {
                needle_changeRow rowneedle_changeRow = ((needle_changeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value};
                rowneedle_changeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowneedle_changeRow);
                return rowneedle_changeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                needle_changeDataTable cln = ((needle_changeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new needle_changeDataTable();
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

            public needle_changeRow Newneedle_changeRow() {
                return ((needle_changeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new needle_changeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(needle_changeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.needle_changeRowChanged != null)) {
                    this.needle_changeRowChanged(this, new needle_changeRowChangeEvent(((needle_changeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.needle_changeRowChanging != null)) {
                    this.needle_changeRowChanging(this, new needle_changeRowChangeEvent(((needle_changeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.needle_changeRowDeleted != null)) {
                    this.needle_changeRowDeleted(this, new needle_changeRowChangeEvent(((needle_changeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.needle_changeRowDeleting != null)) {
                    this.needle_changeRowDeleting(this, new needle_changeRowChangeEvent(((needle_changeRow)(e.Row)), e.Action));
                }
            }

            public void Removeneedle_changeRow(needle_changeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class needle_changeRow : global::System.Data.DataRow {

            private needle_changeDataTable tableneedle_change;

            internal needle_changeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableneedle_change = ((needle_changeDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tableneedle_change.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'needle_change\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableneedle_change.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tableneedle_change.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tableneedle_change.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tableneedle_change.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'needle_change\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableneedle_change.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tableneedle_change.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tableneedle_change.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tableneedle_change.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'needle_change\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableneedle_change.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tableneedle_change.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tableneedle_change.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tableneedle_change.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'needle_change\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableneedle_change.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tableneedle_change.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tableneedle_change.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class needle_changeRowChangeEvent : global::System.EventArgs {

            private needle_changeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public needle_changeRowChangeEvent(needle_changeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public needle_changeRow Row {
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
        public partial class unit_typeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public unit_typeDataTable() {
                this.TableName = "unit_type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal unit_typeDataTable(global::System.Data.DataTable table) {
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

            public unit_typeRow this[int index] {
                get {
                    return ((unit_typeRow)(this.Rows[index]));
                }
            }

            public event unit_typeRowChangeEventHandler unit_typeRowChanging;

            public event unit_typeRowChangeEventHandler unit_typeRowChanged;

            public event unit_typeRowChangeEventHandler unit_typeRowDeleting;

            public event unit_typeRowChangeEventHandler unit_typeRowDeleted;

            public void Addunit_typeRow(unit_typeRow row) {
                this.Rows.Add(row);
            }

            public unit_typeRow Addunit_typeRow(int gdd_a_id, int gdm_a_id, string gdd_t_code, string gdd_t_value) {
                unit_typeRow rowunit_typeRow = ((unit_typeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value};
                rowunit_typeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowunit_typeRow);
                return rowunit_typeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                unit_typeDataTable cln = ((unit_typeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new unit_typeDataTable();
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

            public unit_typeRow Newunit_typeRow() {
                return ((unit_typeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new unit_typeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(unit_typeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.unit_typeRowChanged != null)) {
                    this.unit_typeRowChanged(this, new unit_typeRowChangeEvent(((unit_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.unit_typeRowChanging != null)) {
                    this.unit_typeRowChanging(this, new unit_typeRowChangeEvent(((unit_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.unit_typeRowDeleted != null)) {
                    this.unit_typeRowDeleted(this, new unit_typeRowChangeEvent(((unit_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.unit_typeRowDeleting != null)) {
                    this.unit_typeRowDeleting(this, new unit_typeRowChangeEvent(((unit_typeRow)(e.Row)), e.Action));
                }
            }

            public void Removeunit_typeRow(unit_typeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class unit_typeRow : global::System.Data.DataRow {

            private unit_typeDataTable tableunit_type;

            internal unit_typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableunit_type = ((unit_typeDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tableunit_type.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'unit_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableunit_type.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tableunit_type.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tableunit_type.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tableunit_type.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'unit_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableunit_type.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tableunit_type.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tableunit_type.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tableunit_type.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'unit_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableunit_type.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tableunit_type.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tableunit_type.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tableunit_type.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'unit_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableunit_type.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tableunit_type.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tableunit_type.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class unit_typeRowChangeEvent : global::System.EventArgs {

            private unit_typeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public unit_typeRowChangeEvent(unit_typeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public unit_typeRow Row {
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
        public partial class production_dtypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public production_dtypeDataTable() {
                this.TableName = "production_dtype";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal production_dtypeDataTable(global::System.Data.DataTable table) {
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

            public production_dtypeRow this[int index] {
                get {
                    return ((production_dtypeRow)(this.Rows[index]));
                }
            }

            public event production_dtypeRowChangeEventHandler production_dtypeRowChanging;

            public event production_dtypeRowChangeEventHandler production_dtypeRowChanged;

            public event production_dtypeRowChangeEventHandler production_dtypeRowDeleting;

            public event production_dtypeRowChangeEventHandler production_dtypeRowDeleted;

            public void Addproduction_dtypeRow(production_dtypeRow row) {
                this.Rows.Add(row);
            }

            public production_dtypeRow Addproduction_dtypeRow(int gdd_a_id, int gdm_a_id, string gdd_t_code, string gdd_t_value) {
                production_dtypeRow rowproduction_dtypeRow = ((production_dtypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value};
                rowproduction_dtypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowproduction_dtypeRow);
                return rowproduction_dtypeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                production_dtypeDataTable cln = ((production_dtypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new production_dtypeDataTable();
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

            public production_dtypeRow Newproduction_dtypeRow() {
                return ((production_dtypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new production_dtypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(production_dtypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.production_dtypeRowChanged != null)) {
                    this.production_dtypeRowChanged(this, new production_dtypeRowChangeEvent(((production_dtypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.production_dtypeRowChanging != null)) {
                    this.production_dtypeRowChanging(this, new production_dtypeRowChangeEvent(((production_dtypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.production_dtypeRowDeleted != null)) {
                    this.production_dtypeRowDeleted(this, new production_dtypeRowChangeEvent(((production_dtypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.production_dtypeRowDeleting != null)) {
                    this.production_dtypeRowDeleting(this, new production_dtypeRowChangeEvent(((production_dtypeRow)(e.Row)), e.Action));
                }
            }

            public void Removeproduction_dtypeRow(production_dtypeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class production_dtypeRow : global::System.Data.DataRow {

            private production_dtypeDataTable tableproduction_dtype;

            internal production_dtypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableproduction_dtype = ((production_dtypeDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduction_dtype.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'production_dtype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduction_dtype.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tableproduction_dtype.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tableproduction_dtype.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduction_dtype.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'production_dtype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduction_dtype.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tableproduction_dtype.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tableproduction_dtype.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tableproduction_dtype.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'production_dtype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduction_dtype.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tableproduction_dtype.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tableproduction_dtype.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tableproduction_dtype.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'production_dtype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduction_dtype.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tableproduction_dtype.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tableproduction_dtype.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class production_dtypeRowChangeEvent : global::System.EventArgs {

            private production_dtypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public production_dtypeRowChangeEvent(production_dtypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public production_dtypeRow Row {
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
        public partial class rl_typeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public rl_typeDataTable() {
                this.TableName = "rl_type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal rl_typeDataTable(global::System.Data.DataTable table) {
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

            public rl_typeRow this[int index] {
                get {
                    return ((rl_typeRow)(this.Rows[index]));
                }
            }

            public event rl_typeRowChangeEventHandler rl_typeRowChanging;

            public event rl_typeRowChangeEventHandler rl_typeRowChanged;

            public event rl_typeRowChangeEventHandler rl_typeRowDeleting;

            public event rl_typeRowChangeEventHandler rl_typeRowDeleted;

            public void Addrl_typeRow(rl_typeRow row) {
                this.Rows.Add(row);
            }

            public rl_typeRow Addrl_typeRow(int gdd_a_id, int gdm_a_id, string gdd_t_code, string gdd_t_value) {
                rl_typeRow rowrl_typeRow = ((rl_typeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value};
                rowrl_typeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowrl_typeRow);
                return rowrl_typeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                rl_typeDataTable cln = ((rl_typeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new rl_typeDataTable();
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

            public rl_typeRow Newrl_typeRow() {
                return ((rl_typeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new rl_typeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(rl_typeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rl_typeRowChanged != null)) {
                    this.rl_typeRowChanged(this, new rl_typeRowChangeEvent(((rl_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rl_typeRowChanging != null)) {
                    this.rl_typeRowChanging(this, new rl_typeRowChangeEvent(((rl_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rl_typeRowDeleted != null)) {
                    this.rl_typeRowDeleted(this, new rl_typeRowChangeEvent(((rl_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rl_typeRowDeleting != null)) {
                    this.rl_typeRowDeleting(this, new rl_typeRowChangeEvent(((rl_typeRow)(e.Row)), e.Action));
                }
            }

            public void Removerl_typeRow(rl_typeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class rl_typeRow : global::System.Data.DataRow {

            private rl_typeDataTable tablerl_type;

            internal rl_typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablerl_type = ((rl_typeDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablerl_type.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'rl_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerl_type.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablerl_type.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablerl_type.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablerl_type.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'rl_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerl_type.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablerl_type.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablerl_type.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablerl_type.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'rl_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerl_type.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablerl_type.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablerl_type.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablerl_type.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'rl_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerl_type.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablerl_type.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablerl_type.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class rl_typeRowChangeEvent : global::System.EventArgs {

            private rl_typeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public rl_typeRowChangeEvent(rl_typeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public rl_typeRow Row {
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

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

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

            public lace_typeRow Addlace_typeRow(int gdd_a_id, int gdm_a_id, string gdd_t_code, string gdd_t_value) {
                lace_typeRow rowlace_typeRow = ((lace_typeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value};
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

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class lace_typeRow : global::System.Data.DataRow {

            private lace_typeDataTable tablelace_type;

            internal lace_typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablelace_type = ((lace_typeDataTable)(this.Table));
            }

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

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablelace_type.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'lace_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelace_type.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablelace_type.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablelace_type.gdm_a_idColumn] = global::System.Convert.DBNull;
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

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablelace_type.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'lace_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelace_type.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablelace_type.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablelace_type.gdd_t_valueColumn] = global::System.Convert.DBNull;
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
        public partial class sampling_typeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public sampling_typeDataTable() {
                this.TableName = "sampling_type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal sampling_typeDataTable(global::System.Data.DataTable table) {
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

            public sampling_typeRow this[int index] {
                get {
                    return ((sampling_typeRow)(this.Rows[index]));
                }
            }

            public event sampling_typeRowChangeEventHandler sampling_typeRowChanging;

            public event sampling_typeRowChangeEventHandler sampling_typeRowChanged;

            public event sampling_typeRowChangeEventHandler sampling_typeRowDeleting;

            public event sampling_typeRowChangeEventHandler sampling_typeRowDeleted;

            public void Addsampling_typeRow(sampling_typeRow row) {
                this.Rows.Add(row);
            }

            public sampling_typeRow Addsampling_typeRow(int gdd_a_id, int gdm_a_id, string gdd_t_code, string gdd_t_value) {
                sampling_typeRow rowsampling_typeRow = ((sampling_typeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value};
                rowsampling_typeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsampling_typeRow);
                return rowsampling_typeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                sampling_typeDataTable cln = ((sampling_typeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new sampling_typeDataTable();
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

            public sampling_typeRow Newsampling_typeRow() {
                return ((sampling_typeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sampling_typeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(sampling_typeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sampling_typeRowChanged != null)) {
                    this.sampling_typeRowChanged(this, new sampling_typeRowChangeEvent(((sampling_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sampling_typeRowChanging != null)) {
                    this.sampling_typeRowChanging(this, new sampling_typeRowChangeEvent(((sampling_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sampling_typeRowDeleted != null)) {
                    this.sampling_typeRowDeleted(this, new sampling_typeRowChangeEvent(((sampling_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sampling_typeRowDeleting != null)) {
                    this.sampling_typeRowDeleting(this, new sampling_typeRowChangeEvent(((sampling_typeRow)(e.Row)), e.Action));
                }
            }

            public void Removesampling_typeRow(sampling_typeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sampling_typeRow : global::System.Data.DataRow {

            private sampling_typeDataTable tablesampling_type;

            internal sampling_typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesampling_type = ((sampling_typeDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesampling_type.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'sampling_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesampling_type.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablesampling_type.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablesampling_type.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesampling_type.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'sampling_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesampling_type.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablesampling_type.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablesampling_type.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablesampling_type.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'sampling_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesampling_type.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablesampling_type.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablesampling_type.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablesampling_type.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'sampling_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesampling_type.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablesampling_type.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablesampling_type.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sampling_typeRowChangeEvent : global::System.EventArgs {

            private sampling_typeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public sampling_typeRowChangeEvent(sampling_typeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public sampling_typeRow Row {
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
        public partial class sample_outtypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public sample_outtypeDataTable() {
                this.TableName = "sample_outtype";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal sample_outtypeDataTable(global::System.Data.DataTable table) {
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

            public sample_outtypeRow this[int index] {
                get {
                    return ((sample_outtypeRow)(this.Rows[index]));
                }
            }

            public event sample_outtypeRowChangeEventHandler sample_outtypeRowChanging;

            public event sample_outtypeRowChangeEventHandler sample_outtypeRowChanged;

            public event sample_outtypeRowChangeEventHandler sample_outtypeRowDeleting;

            public event sample_outtypeRowChangeEventHandler sample_outtypeRowDeleted;

            public void Addsample_outtypeRow(sample_outtypeRow row) {
                this.Rows.Add(row);
            }

            public sample_outtypeRow Addsample_outtypeRow(int gdd_a_id, int gdm_a_id, string gdd_t_code, string gdd_t_value) {
                sample_outtypeRow rowsample_outtypeRow = ((sample_outtypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value};
                rowsample_outtypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsample_outtypeRow);
                return rowsample_outtypeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                sample_outtypeDataTable cln = ((sample_outtypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new sample_outtypeDataTable();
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

            public sample_outtypeRow Newsample_outtypeRow() {
                return ((sample_outtypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sample_outtypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(sample_outtypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sample_outtypeRowChanged != null)) {
                    this.sample_outtypeRowChanged(this, new sample_outtypeRowChangeEvent(((sample_outtypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sample_outtypeRowChanging != null)) {
                    this.sample_outtypeRowChanging(this, new sample_outtypeRowChangeEvent(((sample_outtypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sample_outtypeRowDeleted != null)) {
                    this.sample_outtypeRowDeleted(this, new sample_outtypeRowChangeEvent(((sample_outtypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sample_outtypeRowDeleting != null)) {
                    this.sample_outtypeRowDeleting(this, new sample_outtypeRowChangeEvent(((sample_outtypeRow)(e.Row)), e.Action));
                }
            }

            public void Removesample_outtypeRow(sample_outtypeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sample_outtypeRow : global::System.Data.DataRow {

            private sample_outtypeDataTable tablesample_outtype;

            internal sample_outtypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesample_outtype = ((sample_outtypeDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesample_outtype.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'sample_outtype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesample_outtype.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablesample_outtype.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablesample_outtype.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesample_outtype.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'sample_outtype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesample_outtype.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablesample_outtype.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablesample_outtype.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablesample_outtype.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'sample_outtype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesample_outtype.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablesample_outtype.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablesample_outtype.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablesample_outtype.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'sample_outtype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesample_outtype.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablesample_outtype.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablesample_outtype.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sample_outtypeRowChangeEvent : global::System.EventArgs {

            private sample_outtypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public sample_outtypeRowChangeEvent(sample_outtypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public sample_outtypeRow Row {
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
        public partial class gh_unit_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columngul_t_code;

            private global::System.Data.DataColumn columngul_t_name;

            public gh_unit_listDataTable() {
                this.TableName = "gh_unit_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_unit_listDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            public global::System.Data.DataColumn gul_t_codeColumn {
                get {
                    return this.columngul_t_code;
                }
            }

            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_unit_listRow this[int index] {
                get {
                    return ((gh_unit_listRow)(this.Rows[index]));
                }
            }

            public event gh_unit_listRowChangeEventHandler gh_unit_listRowChanging;

            public event gh_unit_listRowChangeEventHandler gh_unit_listRowChanged;

            public event gh_unit_listRowChangeEventHandler gh_unit_listRowDeleting;

            public event gh_unit_listRowChangeEventHandler gh_unit_listRowDeleted;

            public void Addgh_unit_listRow(gh_unit_listRow row) {
                this.Rows.Add(row);
            }

            public gh_unit_listRow Addgh_unit_listRow(int gul_a_id, string gul_t_code, string gul_t_name) {
                gh_unit_listRow rowgh_unit_listRow = ((gh_unit_listRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gul_a_id, gul_t_code, gul_t_name};
                rowgh_unit_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_unit_listRow);
                return rowgh_unit_listRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_unit_listDataTable cln = ((gh_unit_listDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_unit_listDataTable();
            }

            internal void InitVars() {
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_code = base.Columns["gul_t_code"];
                this.columngul_t_name = base.Columns["gul_t_name"];
            }

            private void InitClass() {
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_code = new global::System.Data.DataColumn("gul_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_code);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
            }

            public gh_unit_listRow Newgh_unit_listRow() {
                return ((gh_unit_listRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_unit_listRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_unit_listRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_unit_listRowChanged != null)) {
                    this.gh_unit_listRowChanged(this, new gh_unit_listRowChangeEvent(((gh_unit_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_unit_listRowChanging != null)) {
                    this.gh_unit_listRowChanging(this, new gh_unit_listRowChangeEvent(((gh_unit_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_unit_listRowDeleted != null)) {
                    this.gh_unit_listRowDeleted(this, new gh_unit_listRowChangeEvent(((gh_unit_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_unit_listRowDeleting != null)) {
                    this.gh_unit_listRowDeleting(this, new gh_unit_listRowChangeEvent(((gh_unit_listRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_unit_listRow(gh_unit_listRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_unit_listRow : global::System.Data.DataRow {

            private gh_unit_listDataTable tablegh_unit_list;

            internal gh_unit_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_unit_list = ((gh_unit_listDataTable)(this.Table));
            }

            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_unit_list.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gul_a_id\' in table \'gh_unit_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list.gul_a_idColumn] = value;
                }
            }

            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_unit_list.gul_a_idColumn);
            }

            public void Setgul_a_idNull() {
                this[this.tablegh_unit_list.gul_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gul_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list.gul_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gul_t_code\' in table \'gh_unit_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list.gul_t_codeColumn] = value;
                }
            }

            public bool Isgul_t_codeNull() {
                return this.IsNull(this.tablegh_unit_list.gul_t_codeColumn);
            }

            public void Setgul_t_codeNull() {
                this[this.tablegh_unit_list.gul_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gul_t_name\' in table \'gh_unit_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list.gul_t_nameColumn] = value;
                }
            }

            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablegh_unit_list.gul_t_nameColumn);
            }

            public void Setgul_t_nameNull() {
                this[this.tablegh_unit_list.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_unit_listRowChangeEvent : global::System.EventArgs {

            private gh_unit_listRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_unit_listRowChangeEvent(gh_unit_listRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_unit_listRow Row {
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

            private global::System.Data.DataColumn columngei_a_id;

            private global::System.Data.DataColumn columngei_t_code;

            private global::System.Data.DataColumn columngei_t_name;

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

            public gh_emp_infoRow Addgh_emp_infoRow(int gei_a_id, string gei_t_code, string gei_t_name, int gbi_a_id) {
                gh_emp_infoRow rowgh_emp_infoRow = ((gh_emp_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gei_a_id, gei_t_code, gei_t_name, gbi_a_id};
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
        public partial class gh_coloring_catalogueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngcc_t_code;

            private global::System.Data.DataColumn columngcc_t_name;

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

            public gh_coloring_catalogueRow Addgh_coloring_catalogueRow(int gcc_a_id, string gcc_t_code, string gcc_t_name) {
                gh_coloring_catalogueRow rowgh_coloring_catalogueRow = ((gh_coloring_catalogueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcc_a_id, gcc_t_code, gcc_t_name};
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
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_code = base.Columns["gcc_t_code"];
                this.columngcc_t_name = base.Columns["gcc_t_name"];
            }

            private void InitClass() {
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_code = new global::System.Data.DataColumn("gcc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_code);
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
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
        public partial class sample_fromDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public sample_fromDataTable() {
                this.TableName = "sample_from";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal sample_fromDataTable(global::System.Data.DataTable table) {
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

            public sample_fromRow this[int index] {
                get {
                    return ((sample_fromRow)(this.Rows[index]));
                }
            }

            public event sample_fromRowChangeEventHandler sample_fromRowChanging;

            public event sample_fromRowChangeEventHandler sample_fromRowChanged;

            public event sample_fromRowChangeEventHandler sample_fromRowDeleting;

            public event sample_fromRowChangeEventHandler sample_fromRowDeleted;

            public void Addsample_fromRow(sample_fromRow row) {
                this.Rows.Add(row);
            }

            public sample_fromRow Addsample_fromRow(int gdd_a_id, int gdm_a_id, string gdd_t_code, string gdd_t_value) {
                sample_fromRow rowsample_fromRow = ((sample_fromRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value};
                rowsample_fromRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsample_fromRow);
                return rowsample_fromRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                sample_fromDataTable cln = ((sample_fromDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new sample_fromDataTable();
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

            public sample_fromRow Newsample_fromRow() {
                return ((sample_fromRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sample_fromRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(sample_fromRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sample_fromRowChanged != null)) {
                    this.sample_fromRowChanged(this, new sample_fromRowChangeEvent(((sample_fromRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sample_fromRowChanging != null)) {
                    this.sample_fromRowChanging(this, new sample_fromRowChangeEvent(((sample_fromRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sample_fromRowDeleted != null)) {
                    this.sample_fromRowDeleted(this, new sample_fromRowChangeEvent(((sample_fromRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sample_fromRowDeleting != null)) {
                    this.sample_fromRowDeleting(this, new sample_fromRowChangeEvent(((sample_fromRow)(e.Row)), e.Action));
                }
            }

            public void Removesample_fromRow(sample_fromRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sample_fromRow : global::System.Data.DataRow {

            private sample_fromDataTable tablesample_from;

            internal sample_fromRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesample_from = ((sample_fromDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesample_from.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'sample_from\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesample_from.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablesample_from.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablesample_from.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesample_from.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'sample_from\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesample_from.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablesample_from.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablesample_from.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablesample_from.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'sample_from\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesample_from.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablesample_from.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablesample_from.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablesample_from.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'sample_from\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesample_from.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablesample_from.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablesample_from.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sample_fromRowChangeEvent : global::System.EventArgs {

            private sample_fromRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public sample_fromRowChangeEvent(sample_fromRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public sample_fromRow Row {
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
        public partial class dic_dyeStandardDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public dic_dyeStandardDataTable() {
                this.TableName = "dic_dyeStandard";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal dic_dyeStandardDataTable(global::System.Data.DataTable table) {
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

            public dic_dyeStandardRow this[int index] {
                get {
                    return ((dic_dyeStandardRow)(this.Rows[index]));
                }
            }

            public event dic_dyeStandardRowChangeEventHandler dic_dyeStandardRowChanging;

            public event dic_dyeStandardRowChangeEventHandler dic_dyeStandardRowChanged;

            public event dic_dyeStandardRowChangeEventHandler dic_dyeStandardRowDeleting;

            public event dic_dyeStandardRowChangeEventHandler dic_dyeStandardRowDeleted;

            public void Adddic_dyeStandardRow(dic_dyeStandardRow row) {
                this.Rows.Add(row);
            }

            public dic_dyeStandardRow Adddic_dyeStandardRow(int gdd_a_id, int gdm_a_id, string gdd_t_code, string gdd_t_value) {
                dic_dyeStandardRow rowdic_dyeStandardRow = ((dic_dyeStandardRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value};
                rowdic_dyeStandardRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdic_dyeStandardRow);
                return rowdic_dyeStandardRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                dic_dyeStandardDataTable cln = ((dic_dyeStandardDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new dic_dyeStandardDataTable();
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

            public dic_dyeStandardRow Newdic_dyeStandardRow() {
                return ((dic_dyeStandardRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dic_dyeStandardRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(dic_dyeStandardRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dic_dyeStandardRowChanged != null)) {
                    this.dic_dyeStandardRowChanged(this, new dic_dyeStandardRowChangeEvent(((dic_dyeStandardRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dic_dyeStandardRowChanging != null)) {
                    this.dic_dyeStandardRowChanging(this, new dic_dyeStandardRowChangeEvent(((dic_dyeStandardRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dic_dyeStandardRowDeleted != null)) {
                    this.dic_dyeStandardRowDeleted(this, new dic_dyeStandardRowChangeEvent(((dic_dyeStandardRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dic_dyeStandardRowDeleting != null)) {
                    this.dic_dyeStandardRowDeleting(this, new dic_dyeStandardRowChangeEvent(((dic_dyeStandardRow)(e.Row)), e.Action));
                }
            }

            public void Removedic_dyeStandardRow(dic_dyeStandardRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dic_dyeStandardRow : global::System.Data.DataRow {

            private dic_dyeStandardDataTable tabledic_dyeStandard;

            internal dic_dyeStandardRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledic_dyeStandard = ((dic_dyeStandardDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tabledic_dyeStandard.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'dic_dyeStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledic_dyeStandard.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tabledic_dyeStandard.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tabledic_dyeStandard.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tabledic_dyeStandard.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'dic_dyeStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledic_dyeStandard.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tabledic_dyeStandard.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tabledic_dyeStandard.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tabledic_dyeStandard.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'dic_dyeStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledic_dyeStandard.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tabledic_dyeStandard.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tabledic_dyeStandard.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tabledic_dyeStandard.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'dic_dyeStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledic_dyeStandard.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tabledic_dyeStandard.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tabledic_dyeStandard.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dic_dyeStandardRowChangeEvent : global::System.EventArgs {

            private dic_dyeStandardRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public dic_dyeStandardRowChangeEvent(dic_dyeStandardRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public dic_dyeStandardRow Row {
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
        public partial class dic_sample_type1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public dic_sample_type1DataTable() {
                this.TableName = "dic_sample_type1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal dic_sample_type1DataTable(global::System.Data.DataTable table) {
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

            public dic_sample_type1Row this[int index] {
                get {
                    return ((dic_sample_type1Row)(this.Rows[index]));
                }
            }

            public event dic_sample_type1RowChangeEventHandler dic_sample_type1RowChanging;

            public event dic_sample_type1RowChangeEventHandler dic_sample_type1RowChanged;

            public event dic_sample_type1RowChangeEventHandler dic_sample_type1RowDeleting;

            public event dic_sample_type1RowChangeEventHandler dic_sample_type1RowDeleted;

            public void Adddic_sample_type1Row(dic_sample_type1Row row) {
                this.Rows.Add(row);
            }

            public dic_sample_type1Row Adddic_sample_type1Row(int gdd_a_id, int gdm_a_id, string gdd_t_code, string gdd_t_value) {
                dic_sample_type1Row rowdic_sample_type1Row = ((dic_sample_type1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value};
                rowdic_sample_type1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowdic_sample_type1Row);
                return rowdic_sample_type1Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                dic_sample_type1DataTable cln = ((dic_sample_type1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new dic_sample_type1DataTable();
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

            public dic_sample_type1Row Newdic_sample_type1Row() {
                return ((dic_sample_type1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dic_sample_type1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(dic_sample_type1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dic_sample_type1RowChanged != null)) {
                    this.dic_sample_type1RowChanged(this, new dic_sample_type1RowChangeEvent(((dic_sample_type1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dic_sample_type1RowChanging != null)) {
                    this.dic_sample_type1RowChanging(this, new dic_sample_type1RowChangeEvent(((dic_sample_type1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dic_sample_type1RowDeleted != null)) {
                    this.dic_sample_type1RowDeleted(this, new dic_sample_type1RowChangeEvent(((dic_sample_type1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dic_sample_type1RowDeleting != null)) {
                    this.dic_sample_type1RowDeleting(this, new dic_sample_type1RowChangeEvent(((dic_sample_type1Row)(e.Row)), e.Action));
                }
            }

            public void Removedic_sample_type1Row(dic_sample_type1Row row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dic_sample_type1Row : global::System.Data.DataRow {

            private dic_sample_type1DataTable tabledic_sample_type1;

            internal dic_sample_type1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledic_sample_type1 = ((dic_sample_type1DataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tabledic_sample_type1.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'dic_sample_type1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledic_sample_type1.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tabledic_sample_type1.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tabledic_sample_type1.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tabledic_sample_type1.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'dic_sample_type1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledic_sample_type1.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tabledic_sample_type1.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tabledic_sample_type1.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tabledic_sample_type1.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'dic_sample_type1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledic_sample_type1.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tabledic_sample_type1.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tabledic_sample_type1.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tabledic_sample_type1.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'dic_sample_type1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledic_sample_type1.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tabledic_sample_type1.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tabledic_sample_type1.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dic_sample_type1RowChangeEvent : global::System.EventArgs {

            private dic_sample_type1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public dic_sample_type1RowChangeEvent(dic_sample_type1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public dic_sample_type1Row Row {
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

            private global::System.Data.DataColumn columngds_t_drawingno;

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

            public global::System.Data.DataColumn gds_t_drawingnoColumn {
                get {
                    return this.columngds_t_drawingno;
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

            public gh_design_sheetRow Addgh_design_sheetRow(int gds_a_id, string gds_t_code, int gcl_a_id, string gds_t_drawingno) {
                gh_design_sheetRow rowgh_design_sheetRow = ((gh_design_sheetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gds_a_id, gds_t_code, gcl_a_id, gds_t_drawingno};
                rowgh_design_sheetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_design_sheetRow);
                return rowgh_design_sheetRow;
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
                this.columngds_t_drawingno = base.Columns["gds_t_drawingno"];
            }

            private void InitClass() {
                this.columngds_a_id = new global::System.Data.DataColumn("gds_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_a_id);
                this.columngds_t_code = new global::System.Data.DataColumn("gds_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_code);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngds_t_drawingno = new global::System.Data.DataColumn("gds_t_drawingno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_drawingno);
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
                    try {
                        return ((int)(this[this.tablegh_design_sheet.gds_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_a_id\' in table \'gh_design_sheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_sheet.gds_a_idColumn] = value;
                }
            }

            public bool Isgds_a_idNull() {
                return this.IsNull(this.tablegh_design_sheet.gds_a_idColumn);
            }

            public void Setgds_a_idNull() {
                this[this.tablegh_design_sheet.gds_a_idColumn] = global::System.Convert.DBNull;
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
        public partial class tpx_colorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNO;

            private global::System.Data.DataColumn columnPAGE;

            private global::System.Data.DataColumn columnCOLOR_CODE;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columnMR;

            private global::System.Data.DataColumn columnMG;

            private global::System.Data.DataColumn columnMB;

            public tpx_colorDataTable() {
                this.TableName = "tpx_color";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal tpx_colorDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn NOColumn {
                get {
                    return this.columnNO;
                }
            }

            public global::System.Data.DataColumn PAGEColumn {
                get {
                    return this.columnPAGE;
                }
            }

            public global::System.Data.DataColumn COLOR_CODEColumn {
                get {
                    return this.columnCOLOR_CODE;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            public global::System.Data.DataColumn MRColumn {
                get {
                    return this.columnMR;
                }
            }

            public global::System.Data.DataColumn MGColumn {
                get {
                    return this.columnMG;
                }
            }

            public global::System.Data.DataColumn MBColumn {
                get {
                    return this.columnMB;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public tpx_colorRow this[int index] {
                get {
                    return ((tpx_colorRow)(this.Rows[index]));
                }
            }

            public event tpx_colorRowChangeEventHandler tpx_colorRowChanging;

            public event tpx_colorRowChangeEventHandler tpx_colorRowChanged;

            public event tpx_colorRowChangeEventHandler tpx_colorRowDeleting;

            public event tpx_colorRowChangeEventHandler tpx_colorRowDeleted;

            public void Addtpx_colorRow(tpx_colorRow row) {
                this.Rows.Add(row);
            }

            public tpx_colorRow Addtpx_colorRow(string NO, string PAGE, string COLOR_CODE, string gmc_t_color, int MR, int MG, int MB) {
                tpx_colorRow rowtpx_colorRow = ((tpx_colorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NO, PAGE, COLOR_CODE, gmc_t_color, MR, MG, MB};
                rowtpx_colorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtpx_colorRow);
                return rowtpx_colorRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                tpx_colorDataTable cln = ((tpx_colorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new tpx_colorDataTable();
            }

            internal void InitVars() {
                this.columnNO = base.Columns["NO"];
                this.columnPAGE = base.Columns["PAGE"];
                this.columnCOLOR_CODE = base.Columns["COLOR_CODE"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columnMR = base.Columns["MR"];
                this.columnMG = base.Columns["MG"];
                this.columnMB = base.Columns["MB"];
            }

            private void InitClass() {
                this.columnNO = new global::System.Data.DataColumn("NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO);
                this.columnPAGE = new global::System.Data.DataColumn("PAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGE);
                this.columnCOLOR_CODE = new global::System.Data.DataColumn("COLOR_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLOR_CODE);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columnMR = new global::System.Data.DataColumn("MR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMR);
                this.columnMG = new global::System.Data.DataColumn("MG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMG);
                this.columnMB = new global::System.Data.DataColumn("MB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMB);
            }

            public tpx_colorRow Newtpx_colorRow() {
                return ((tpx_colorRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tpx_colorRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(tpx_colorRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tpx_colorRowChanged != null)) {
                    this.tpx_colorRowChanged(this, new tpx_colorRowChangeEvent(((tpx_colorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tpx_colorRowChanging != null)) {
                    this.tpx_colorRowChanging(this, new tpx_colorRowChangeEvent(((tpx_colorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tpx_colorRowDeleted != null)) {
                    this.tpx_colorRowDeleted(this, new tpx_colorRowChangeEvent(((tpx_colorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tpx_colorRowDeleting != null)) {
                    this.tpx_colorRowDeleting(this, new tpx_colorRowChangeEvent(((tpx_colorRow)(e.Row)), e.Action));
                }
            }

            public void Removetpx_colorRow(tpx_colorRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tpx_colorRow : global::System.Data.DataRow {

            private tpx_colorDataTable tabletpx_color;

            internal tpx_colorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletpx_color = ((tpx_colorDataTable)(this.Table));
            }

            public string NO {
                get {
                    try {
                        return ((string)(this[this.tabletpx_color.NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO\' in table \'tpx_color\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletpx_color.NOColumn] = value;
                }
            }

            public bool IsNONull() {
                return this.IsNull(this.tabletpx_color.NOColumn);
            }

            public void SetNONull() {
                this[this.tabletpx_color.NOColumn] = global::System.Convert.DBNull;
            }

            public string PAGE {
                get {
                    try {
                        return ((string)(this[this.tabletpx_color.PAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAGE\' in table \'tpx_color\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletpx_color.PAGEColumn] = value;
                }
            }

            public bool IsPAGENull() {
                return this.IsNull(this.tabletpx_color.PAGEColumn);
            }

            public void SetPAGENull() {
                this[this.tabletpx_color.PAGEColumn] = global::System.Convert.DBNull;
            }

            public string COLOR_CODE {
                get {
                    try {
                        return ((string)(this[this.tabletpx_color.COLOR_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COLOR_CODE\' in table \'tpx_color\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletpx_color.COLOR_CODEColumn] = value;
                }
            }

            public bool IsCOLOR_CODENull() {
                return this.IsNull(this.tabletpx_color.COLOR_CODEColumn);
            }

            public void SetCOLOR_CODENull() {
                this[this.tabletpx_color.COLOR_CODEColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tabletpx_color.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_color\' in table \'tpx_color\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletpx_color.gmc_t_colorColumn] = value;
                }
            }

            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tabletpx_color.gmc_t_colorColumn);
            }

            public void Setgmc_t_colorNull() {
                this[this.tabletpx_color.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }

            public int MR {
                get {
                    try {
                        return ((int)(this[this.tabletpx_color.MRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MR\' in table \'tpx_color\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletpx_color.MRColumn] = value;
                }
            }

            public bool IsMRNull() {
                return this.IsNull(this.tabletpx_color.MRColumn);
            }

            public void SetMRNull() {
                this[this.tabletpx_color.MRColumn] = global::System.Convert.DBNull;
            }

            public int MG {
                get {
                    try {
                        return ((int)(this[this.tabletpx_color.MGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MG\' in table \'tpx_color\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletpx_color.MGColumn] = value;
                }
            }

            public bool IsMGNull() {
                return this.IsNull(this.tabletpx_color.MGColumn);
            }

            public void SetMGNull() {
                this[this.tabletpx_color.MGColumn] = global::System.Convert.DBNull;
            }

            public int MB {
                get {
                    try {
                        return ((int)(this[this.tabletpx_color.MBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MB\' in table \'tpx_color\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletpx_color.MBColumn] = value;
                }
            }

            public bool IsMBNull() {
                return this.IsNull(this.tabletpx_color.MBColumn);
            }

            public void SetMBNull() {
                this[this.tabletpx_color.MBColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tpx_colorRowChangeEvent : global::System.EventArgs {

            private tpx_colorRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public tpx_colorRowChangeEvent(tpx_colorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public tpx_colorRow Row {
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
