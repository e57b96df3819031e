#pragma warning disable 1591

namespace kanban.Sheet.DB {
    
    
    public partial class ds_YPSZ : global::System.Data.DataSet {

        private gh_product_samplingqueryDataTable tablegh_product_samplingquery;

        private gh_product_samplingDataTable tablegh_product_sampling;

        private gh_sample_dyeprocessDataTable tablegh_sample_dyeprocess;

        private gh_sample_groupDataTable tablegh_sample_group;

        private gh_sample_groupmaterialDataTable tablegh_sample_groupmaterial;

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

            private gh_product_samplingqueryRowChangeEventHandler ew;

            private gh_product_samplingqueryRowChangeEventHandler ex;

            private gh_product_samplingqueryRowChangeEventHandler ey;

            private gh_product_samplingqueryRowChangeEventHandler ez;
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

            public string gcl_a_id {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gcl_a_idColumn]));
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

            public gh_product_samplingRow Addgh_product_samplingRow(bool gfc_i_check_113, bool gfc_i_check_114, bool gfc_i_check_115, bool gfc_i_check_116, bool gfc_i_check_117, bool gfc_i_check_118, bool gfc_i_check_119, bool gfc_i_check_120, bool gfc_i_check_121, bool gfc_i_check_122, bool gfc_i_check_123, bool gfc_i_check_124, bool gfc_i_check_125, string gps_t_platedemand, string gps_t_plateman1, global::System.DateTime gps_da_platedate1, string gps_t_plateremark, int gps_i_plate_checked, string gps_i_plate_auditor, string gps_t_iscono, decimal gps_n_flowerheight, string gps_t_sampling_type1, global::System.DateTime gps_da_deliverydate1, string gps_t_needleNo, decimal gps_n_needleNums, string gps_t_lineEdge, bool gps_b_lineCut, bool gfc_i_check_37, bool gfc_i_check_38, bool gfc_i_check_39, bool gfc_i_check_40, bool gfc_i_check_41, bool gfc_i_check_42, bool gfc_i_check_43, bool gfc_i_check_44, bool gfc_i_check_45, bool gfc_i_check_46, bool gfc_i_check_47, bool gfc_i_check_48, bool gfc_i_check_49, bool gfc_i_check_50, bool gfc_i_confirm_state_1, bool gfc_i_confirm_state_2, bool gfc_i_confirm_state_3, int gfc_i_confirm_state_4, bool gfc_i_confirm_state_5, bool gfc_i_confirm_state_6, bool gfc_i_confirm_state_7, string gfc_i_confirm_people_1, string gfc_i_confirm_people_2, string gfc_i_confirm_people_3, string gfc_i_confirm_people_4, string gfc_i_confirm_people_5, string gfc_i_confirm_people_6, string gfc_i_confirm_people_7, decimal gfc_n_produceNum, global::System.DateTime gfc_da_produceComplete, string gfc_t_edit, string gfc_t_qc, string gfc_t_principal, decimal gfc_n_badPointNum, decimal gfc_n_badNeedleNum, decimal gfc_n_badOilNum, string gfc_t_badOther, string gfc_t_remark, string gfc_t_input_1, string gfc_t_input_2, string gfc_t_input_3, string gfc_t_input_4, string gfc_t_input_5, string gfc_t_input_6, string gfc_t_input_7, string gpl_t_outsideLineColor, string gpl_t_insideLineColor, byte[] gfc_o_picture, string gfc_t_attention_dj, string gfc_t_attention_dj1, string gfc_t_attention_spjy, string gfc_t_attention_spjy1, string gfc_t_attention_hbjy, string gfc_t_attention_hbjy1, bool gfc_i_check_51, bool gfc_i_check_52, bool gfc_i_check_53, bool gfc_i_check_54, string gps_t_code, global::System.DateTime gps_da_date, string gcl_a_id, string gps_t_principal, string gps_t_minister, string gps_t_productofficer, global::System.DateTime gps_da_officerdate, string gps_t_officer_remark, int gpl_a_id, string gpl_t_code, string gpl_t_name, string gpl_t_colorno, string gpl_t_drawingno, string gpl_t_version, decimal gpl_n_needlepiece, decimal gpl_n_coursewidth, string gpl_t_needleDistance, string gpl_t_faceline, string gpl_t_negativeline, string gpl_t_net_type, string gpl_t_composition, string gpl_n_coursepiece, string gpl_n_weightmeter, string gpl_t_unit, decimal gps_n_nums, decimal gps_n_meter, decimal gps_n_price, decimal gps_n_amount, string gps_t_paytype, string gps_t_outtype, global::System.DateTime gps_da_deliverydate, string gps_t_techdemand, string gps_t_qademand, string gps_t_remarks, int gul_a_id, string gps_t_worker, global::System.DateTime gps_da_plandate, global::System.DateTime gps_da_actdate, string gps_t_feedback, bool gps_b_outflag, bool gps_b_closeflag, decimal gps_n_platefee, decimal gpl_t_needleNo, string gps_t_platman, global::System.DateTime gps_da_platedate, string gps_t_qafeedback, int gds_a_id, global::System.DateTime gps_da_planend, int gps_b_auditflag, string gps_t_sampling_type, string gps_t_flower_size, decimal gul_t_length_demand, string gpl_t_lacetype, string gpl_t_rl, string gpl_t_productiontype, string gpl_t_needlechange, string gpl_t_samplefrom, int gcc_a_id, decimal gpl_n_netwidth, byte[] gps_o_picture, string gcl_t_code, decimal gpl_n_width, decimal gpl_n_courseWidth1, decimal gpl_n_courseWidth_max, decimal gpl_n_courseWidth_min, decimal gfc_n_flowerheight, decimal gfc_n_flowerheight_max, decimal gfc_n_flowerheight_min, string gfc_t_frontyarn_tight, string gfc_t_backyarn_tight, decimal gpl_n_coursePiece1, string gpl_t_pattern, string gpl_t_needleNo1, string gpl_t_needleDistance1, decimal gpl_n_needlePiece1, decimal gpl_n_length, decimal gpl_n_courseLength, decimal gpl_n_flowerDistance, string gpl_t_waterPaper, string gpl_t_flowerType, string gpl_t_technique, decimal gfc_n_clothweight1, decimal gfc_n_clothweight2, bool gfc_i_check_1, bool gfc_i_check_2, bool gfc_i_check_3, bool gfc_i_check_4, bool gfc_i_check_5, bool gfc_i_check_6, bool gfc_i_check_7, bool gfc_i_check_8, bool gfc_i_check_9, bool gfc_i_check_10, bool gfc_i_check_11, bool gfc_i_check_12, bool gfc_i_check_13, bool gfc_i_check_14, bool gfc_i_check_15, bool gfc_i_check_16, bool gfc_i_check_17, bool gfc_i_check_18, bool gfc_i_check_19, bool gfc_i_check_20, bool gfc_i_check_21, bool gfc_i_check_22, bool gfc_i_check_23, bool gfc_i_check_24, bool gfc_i_check_25, bool gfc_i_check_26, bool gfc_i_check_27, bool gfc_i_check_28, bool gfc_i_check_29, bool gfc_i_check_30, bool gfc_i_check_31, bool gfc_i_check_32, bool gfc_i_check_33, bool gfc_i_check_34, bool gfc_i_check_35, bool gfc_i_check_36, bool gfc_i_check_55, bool gfc_i_check_56, bool gfc_i_check_57, bool gfc_i_check_58, bool gfc_i_check_59, bool gfc_i_check_60, bool gfc_i_check_61, bool gfc_i_check_62, bool gfc_i_check_63, bool gfc_i_check_64, bool gfc_i_check_65, bool gfc_i_check_66, bool gfc_i_check_67, bool gfc_i_check_68, bool gfc_i_check_69, bool gfc_i_check_70, bool gfc_i_check_71, bool gfc_i_check_72, bool gfc_i_check_73, bool gfc_i_check_74, bool gfc_i_check_75, bool gfc_i_check_76, bool gfc_i_check_77, bool gfc_i_check_78, bool gfc_i_check_79, bool gfc_i_check_80, bool gfc_i_check_81, bool gfc_i_check_82, bool gfc_i_check_83, bool gfc_i_check_84, bool gfc_i_check_85, bool gfc_i_check_86, bool gfc_i_check_87, bool gfc_i_check_88, bool gfc_i_check_89, bool gfc_i_check_90, bool gfc_i_check_91, bool gfc_i_check_92, bool gfc_i_check_93, bool gfc_i_check_94, bool gfc_i_check_95, bool gfc_i_check_96, bool gfc_i_check_97, bool gfc_i_check_98, bool gfc_i_check_99, bool gfc_i_check_100, string gfc_t_remark1, string gfc_t_remark2, bool gfc_i_check_101, bool gfc_i_check_102, bool gfc_i_check_103, bool gfc_i_check_104, bool gfc_i_check_105, bool gfc_i_check_106, bool gfc_i_check_107, bool gfc_i_check_108, bool gfc_i_check_109, bool gfc_i_check_110, bool gfc_i_check_111, bool gfc_i_check_112) {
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

            public gh_sample_dyeprocessRow Addgh_sample_dyeprocessRow(int gps_a_id, bool gsdp_b_process1, bool gsdp_b_process3, bool gsdp_b_process4, bool gsdp_b_process5, bool gsdp_b_process6, bool gsdp_b_process7, bool gsdp_b_process8, bool gsdp_b_process11, bool gsdp_b_process13, bool gsdp_b_process14, bool gsdp_b_process15, bool gpdp_b_process22, bool gsdp_b_process16, bool gsdp_b_process17, bool gsdp_b_process18, bool gsdp_b_process19, bool gpdp_b_process20, bool gpdp_b_process21, bool gsdp_b_process2, string gsdp_t_process9) {
                gh_sample_dyeprocessRow rowgh_sample_dyeprocessRow = ((gh_sample_dyeprocessRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gps_a_id, gsdp_b_process1, gsdp_b_process3, gsdp_b_process4, gsdp_b_process5, gsdp_b_process6, gsdp_b_process7, gsdp_b_process8, gsdp_b_process11, gsdp_b_process13, gsdp_b_process14, gsdp_b_process15, gpdp_b_process22, gsdp_b_process16, gsdp_b_process17, gsdp_b_process18, gsdp_b_process19, gpdp_b_process20, gpdp_b_process21, gsdp_b_process2, gsdp_t_process9};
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
    }
}

#pragma warning restore 1591
