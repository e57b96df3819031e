#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    public partial class TELRODOR_JGZS : global::System.Data.DataSet {

        private v_gh_worksheetDataTable tablev_gh_worksheet;

        private v_gh_worksheet_detailDataTable tablev_gh_worksheet_detail;

        private worksheet_detailDataTable tableworksheet_detail;

        private global::System.Data.DataRelation relationv_gh_worksheet_worksheet_detail;

        public TELRODOR_JGZS() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_worksheetDataTable v_gh_worksheet {
            get {
                return this.tablev_gh_worksheet;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_worksheet_detailDataTable v_gh_worksheet_detail {
            get {
                return this.tablev_gh_worksheet_detail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public worksheet_detailDataTable worksheet_detail {
            get {
                return this.tableworksheet_detail;
            }
        }

        public override global::System.Data.DataSet Clone() {
            TELRODOR_JGZS cln = ((TELRODOR_JGZS)(base.Clone()));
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
                if ((ds.Tables["v_gh_worksheet"] != null)) {
                    base.Tables.Add(new v_gh_worksheetDataTable(ds.Tables["v_gh_worksheet"]));
                }
                if ((ds.Tables["v_gh_worksheet_detail"] != null)) {
                    base.Tables.Add(new v_gh_worksheet_detailDataTable(ds.Tables["v_gh_worksheet_detail"]));
                }
                if ((ds.Tables["worksheet_detail"] != null)) {
                    base.Tables.Add(new worksheet_detailDataTable(ds.Tables["worksheet_detail"]));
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
            this.tablev_gh_worksheet = ((v_gh_worksheetDataTable)(base.Tables["v_gh_worksheet"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_worksheet != null)) {
                    this.tablev_gh_worksheet.InitVars();
                }
            }
            this.tablev_gh_worksheet_detail = ((v_gh_worksheet_detailDataTable)(base.Tables["v_gh_worksheet_detail"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_worksheet_detail != null)) {
                    this.tablev_gh_worksheet_detail.InitVars();
                }
            }
            this.tableworksheet_detail = ((worksheet_detailDataTable)(base.Tables["worksheet_detail"]));
            if ((initTable == true)) {
                if ((this.tableworksheet_detail != null)) {
                    this.tableworksheet_detail.InitVars();
                }
            }
            this.relationv_gh_worksheet_worksheet_detail = this.Relations["v_gh_worksheet_worksheet_detail"];
        }

        private void InitClass() {
            this.DataSetName = "TELRODOR_JGZS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/TELRODOR_JGZS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablev_gh_worksheet = new v_gh_worksheetDataTable();
            base.Tables.Add(this.tablev_gh_worksheet);
            this.tablev_gh_worksheet_detail = new v_gh_worksheet_detailDataTable();
            base.Tables.Add(this.tablev_gh_worksheet_detail);
            this.tableworksheet_detail = new worksheet_detailDataTable();
            base.Tables.Add(this.tableworksheet_detail);
            this.relationv_gh_worksheet_worksheet_detail = new global::System.Data.DataRelation("v_gh_worksheet_worksheet_detail", new global::System.Data.DataColumn[] {
                        this.tablev_gh_worksheet.gws_a_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableworksheet_detail.gws_a_idColumn}, false);
            this.Relations.Add(this.relationv_gh_worksheet_worksheet_detail);
        }

        private bool ShouldSerializev_gh_worksheet() {
            return false;
        }

        private bool ShouldSerializev_gh_worksheet_detail() {
            return false;
        }

        private bool ShouldSerializeworksheet_detail() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class v_gh_worksheetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngws_n_quantity;

            private global::System.Data.DataColumn columngws_d_startdate;

            private global::System.Data.DataColumn columngws_d_enddate;

            private global::System.Data.DataColumn columngul_t_code;

            private global::System.Data.DataColumn columngul_t_name;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngws_t_oprator;

            private global::System.Data.DataColumn columngws_d_operatedate;

            private global::System.Data.DataColumn columngws_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngws_i_startno;

            private global::System.Data.DataColumn columngws_i_yield;

            private global::System.Data.DataColumn columngws_n_average;

            private global::System.Data.DataColumn columngws_t_saudit;

            private global::System.Data.DataColumn columngws_d_sdate;

            private global::System.Data.DataColumn columngws_t_paudit;

            private global::System.Data.DataColumn columngws_d_pdate;

            private global::System.Data.DataColumn columngws_t_taudit;

            private global::System.Data.DataColumn columngws_d_tdate;

            private global::System.Data.DataColumn columngws_t_comment;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_name;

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

            private global::System.Data.DataColumn columngpl_o_picture;

            private global::System.Data.DataColumn columngpl_t_designer;

            private global::System.Data.DataColumn columngpl_t_maker;

            private global::System.Data.DataColumn columngpl_t_principal;

            private global::System.Data.DataColumn columngpl_t_remark;

            private global::System.Data.DataColumn columngpl_t_faceline;

            private global::System.Data.DataColumn columngpl_t_negativeline;

            private global::System.Data.DataColumn columngpl_t_net_type;

            private global::System.Data.DataColumn columngpl_t_net_contract;

            public v_gh_worksheetDataTable() {
                this.TableName = "v_gh_worksheet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_worksheetDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gws_n_quantityColumn {
                get {
                    return this.columngws_n_quantity;
                }
            }

            public global::System.Data.DataColumn gws_d_startdateColumn {
                get {
                    return this.columngws_d_startdate;
                }
            }

            public global::System.Data.DataColumn gws_d_enddateColumn {
                get {
                    return this.columngws_d_enddate;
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

            public global::System.Data.DataColumn gws_t_opratorColumn {
                get {
                    return this.columngws_t_oprator;
                }
            }

            public global::System.Data.DataColumn gws_d_operatedateColumn {
                get {
                    return this.columngws_d_operatedate;
                }
            }

            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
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

            public global::System.Data.DataColumn gws_i_startnoColumn {
                get {
                    return this.columngws_i_startno;
                }
            }

            public global::System.Data.DataColumn gws_i_yieldColumn {
                get {
                    return this.columngws_i_yield;
                }
            }

            public global::System.Data.DataColumn gws_n_averageColumn {
                get {
                    return this.columngws_n_average;
                }
            }

            public global::System.Data.DataColumn gws_t_sauditColumn {
                get {
                    return this.columngws_t_saudit;
                }
            }

            public global::System.Data.DataColumn gws_d_sdateColumn {
                get {
                    return this.columngws_d_sdate;
                }
            }

            public global::System.Data.DataColumn gws_t_pauditColumn {
                get {
                    return this.columngws_t_paudit;
                }
            }

            public global::System.Data.DataColumn gws_d_pdateColumn {
                get {
                    return this.columngws_d_pdate;
                }
            }

            public global::System.Data.DataColumn gws_t_tauditColumn {
                get {
                    return this.columngws_t_taudit;
                }
            }

            public global::System.Data.DataColumn gws_d_tdateColumn {
                get {
                    return this.columngws_d_tdate;
                }
            }

            public global::System.Data.DataColumn gws_t_commentColumn {
                get {
                    return this.columngws_t_comment;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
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

            public global::System.Data.DataColumn gpl_o_pictureColumn {
                get {
                    return this.columngpl_o_picture;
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

            public global::System.Data.DataColumn gpl_t_principalColumn {
                get {
                    return this.columngpl_t_principal;
                }
            }

            public global::System.Data.DataColumn gpl_t_remarkColumn {
                get {
                    return this.columngpl_t_remark;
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

            public global::System.Data.DataColumn gpl_t_net_contractColumn {
                get {
                    return this.columngpl_t_net_contract;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_worksheetRow this[int index] {
                get {
                    return ((v_gh_worksheetRow)(this.Rows[index]));
                }
            }

            public event v_gh_worksheetRowChangeEventHandler v_gh_worksheetRowChanging;

            public event v_gh_worksheetRowChangeEventHandler v_gh_worksheetRowChanged;

            public event v_gh_worksheetRowChangeEventHandler v_gh_worksheetRowDeleting;

            public event v_gh_worksheetRowChangeEventHandler v_gh_worksheetRowDeleted;

            public v_gh_worksheetRow Addv_gh_worksheetRow(decimal gws_n_quantity, global::System.DateTime gws_d_startdate, global::System.DateTime gws_d_enddate, string gul_t_code, string gul_t_name, string goi_t_code, string gcl_t_code, string gcl_t_name, global::System.DateTime goi_da_order, string gws_t_oprator, global::System.DateTime gws_d_operatedate, int gws_a_id, int gpl_a_id, string gpl_t_code, string gpl_t_colorNo, int gws_i_startno, decimal gws_i_yield, decimal gws_n_average, string gws_t_saudit, global::System.DateTime gws_d_sdate, string gws_t_paudit, global::System.DateTime gws_d_pdate, string gws_t_taudit, global::System.DateTime gws_d_tdate, string gws_t_comment, string gpl_t_series, string gpl_t_name, string gpl_t_unit, decimal gpl_n_coursePiece, string gpl_t_pattern, string gpl_t_needleNo, string gpl_t_needleDistance, decimal gpl_n_needlePiece, decimal gpl_n_width, decimal gpl_n_courseWidth, decimal gpl_n_length, decimal gpl_n_courseLength, decimal gpl_n_flowerDistance, string gpl_t_waterPaper, string gpl_t_paperStrength, string gpl_t_outsideLineStrength, string gpl_t_shuttleStrength, string gpl_t_flowerType, global::System.DateTime gpl_d_produceDate, string gpl_t_technique, byte[] gpl_o_picture, string gpl_t_designer, string gpl_t_maker, string gpl_t_principal, string gpl_t_remark, string gpl_t_faceline, string gpl_t_negativeline, string gpl_t_net_type, string gpl_t_net_contract) {
                v_gh_worksheetRow rowv_gh_worksheetRow = ((v_gh_worksheetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gws_n_quantity, gws_d_startdate, gws_d_enddate, gul_t_code, gul_t_name, goi_t_code, gcl_t_code, gcl_t_name, goi_da_order, gws_t_oprator, gws_d_operatedate, gws_a_id, gpl_a_id, gpl_t_code, gpl_t_colorNo, gws_i_startno, gws_i_yield, gws_n_average, gws_t_saudit, gws_d_sdate, gws_t_paudit, gws_d_pdate, gws_t_taudit, gws_d_tdate, gws_t_comment, gpl_t_series, gpl_t_name, gpl_t_unit, gpl_n_coursePiece, gpl_t_pattern, gpl_t_needleNo, gpl_t_needleDistance, gpl_n_needlePiece, gpl_n_width, gpl_n_courseWidth, gpl_n_length, gpl_n_courseLength, gpl_n_flowerDistance, gpl_t_waterPaper, gpl_t_paperStrength, gpl_t_outsideLineStrength, gpl_t_shuttleStrength, gpl_t_flowerType, gpl_d_produceDate, gpl_t_technique, gpl_o_picture, gpl_t_designer, gpl_t_maker, gpl_t_principal, gpl_t_remark, gpl_t_faceline, gpl_t_negativeline, gpl_t_net_type, gpl_t_net_contract};
                rowv_gh_worksheetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_worksheetRow);
                return rowv_gh_worksheetRow;
            }
        }

        public partial class v_gh_worksheetRow : global::System.Data.DataRow {

            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablev_gh_worksheet.gws_a_idColumn);
            }

            public void Setgws_a_idNull() {
                this[this.tablev_gh_worksheet.gws_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class v_gh_worksheet_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public v_gh_worksheet_detailRow Addv_gh_worksheet_detailRow(int gul_a_id, decimal gws_n_quantity, global::System.DateTime gws_d_startdate, global::System.DateTime gws_d_enddate, string gul_t_code, string gul_t_name, string gul_t_remark, int goi_a_id, string goi_t_code, string gcl_t_code, string gcl_t_name, global::System.DateTime goi_da_order, string gws_t_oprator, global::System.DateTime gws_d_operatedate, int gws_a_id, int gpl_a_id, string gpl_t_code, string gpl_t_colorNo, int god_a_id, int gws_i_startno, decimal gws_i_yield, decimal gws_n_average, string gws_t_saudit, global::System.DateTime gws_d_sdate, string gws_t_paudit, global::System.DateTime gws_d_pdate, string gws_t_taudit, global::System.DateTime gws_d_tdate, string gws_t_comment, bool gws_b_downflag, string gpl_t_series, string gpl_t_name, string gpl_t_unit, decimal gpl_n_coursePiece, string gpl_t_pattern, string gpl_t_needleNo, string gpl_t_needleDistance, decimal gpl_n_needlePiece, decimal gpl_n_width, decimal gpl_n_courseWidth, decimal gpl_n_length, decimal gpl_n_courseLength, decimal gpl_n_flowerDistance, string gpl_t_waterPaper, string gpl_t_paperStrength, string gpl_t_outsideLineStrength, string gpl_t_shuttleStrength, string gpl_t_flowerType, global::System.DateTime gpl_d_produceDate, string gpl_t_technique, byte[] gpl_o_picture, string gpl_t_designer, string gpl_t_maker, string gpl_t_principal, string gpl_t_remark, string gpl_t_faceline, string gpl_t_negativeline, string gpl_t_net_type, string gpl_t_net_contract, string gwp_t_barCode, global::System.DateTime god_da_delivery) {
                v_gh_worksheet_detailRow rowv_gh_worksheet_detailRow = ((v_gh_worksheet_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gul_a_id, gws_n_quantity, gws_d_startdate, gws_d_enddate, gul_t_code, gul_t_name, gul_t_remark, goi_a_id, goi_t_code, gcl_t_code, gcl_t_name, goi_da_order, gws_t_oprator, gws_d_operatedate, gws_a_id, gpl_a_id, gpl_t_code, gpl_t_colorNo, god_a_id, gws_i_startno, gws_i_yield, gws_n_average, gws_t_saudit, gws_d_sdate, gws_t_paudit, gws_d_pdate, gws_t_taudit, gws_d_tdate, gws_t_comment, gws_b_downflag, gpl_t_series, gpl_t_name, gpl_t_unit, gpl_n_coursePiece, gpl_t_pattern, gpl_t_needleNo, gpl_t_needleDistance, gpl_n_needlePiece, gpl_n_width, gpl_n_courseWidth, gpl_n_length, gpl_n_courseLength, gpl_n_flowerDistance, gpl_t_waterPaper, gpl_t_paperStrength, gpl_t_outsideLineStrength, gpl_t_shuttleStrength, gpl_t_flowerType, gpl_d_produceDate, gpl_t_technique, gpl_o_picture, gpl_t_designer, gpl_t_maker, gpl_t_principal, gpl_t_remark, gpl_t_faceline, gpl_t_negativeline, gpl_t_net_type, gpl_t_net_contract, gwp_t_barCode, god_da_delivery};
                rowv_gh_worksheet_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_worksheet_detailRow);
                return rowv_gh_worksheet_detailRow;
            }
        }

        public partial class v_gh_worksheet_detailRow : global::System.Data.DataRow {

            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablev_gh_worksheet_detail.gul_a_idColumn);
            }

            public void Setgul_a_idNull() {
                this[this.tablev_gh_worksheet_detail.gul_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgws_n_quantityNull() {
                return this.IsNull(this.tablev_gh_worksheet_detail.gws_n_quantityColumn);
            }

            public void Setgws_n_quantityNull() {
                this[this.tablev_gh_worksheet_detail.gws_n_quantityColumn] = global::System.Convert.DBNull;
            }

            public bool Isgws_d_startdateNull() {
                return this.IsNull(this.tablev_gh_worksheet_detail.gws_d_startdateColumn);
            }

            public void Setgws_d_startdateNull() {
                this[this.tablev_gh_worksheet_detail.gws_d_startdateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgws_d_enddateNull() {
                return this.IsNull(this.tablev_gh_worksheet_detail.gws_d_enddateColumn);
            }

            public void Setgws_d_enddateNull() {
                this[this.tablev_gh_worksheet_detail.gws_d_enddateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgul_t_codeNull() {
                return this.IsNull(this.tablev_gh_worksheet_detail.gul_t_codeColumn);
            }

            public void Setgul_t_codeNull() {
                this[this.tablev_gh_worksheet_detail.gul_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablev_gh_worksheet_detail.gul_t_nameColumn);
            }

            public void Setgul_t_nameNull() {
                this[this.tablev_gh_worksheet_detail.gul_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgul_t_remarkNull() {
                return this.IsNull(this.tablev_gh_worksheet_detail.gul_t_remarkColumn);
            }

            public void Setgul_t_remarkNull() {
                this[this.tablev_gh_worksheet_detail.gul_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_worksheet_detail.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablev_gh_worksheet_detail.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablev_gh_worksheet_detail.goi_t_codeColumn);
            }

            public void Setgoi_t_codeNull() {
                this[this.tablev_gh_worksheet_detail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablev_gh_worksheet_detail.gcl_t_codeColumn);
            }

            public void Setgcl_t_codeNull() {
                this[this.tablev_gh_worksheet_detail.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_worksheet_detail.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_worksheet_detail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablev_gh_worksheet_detail.goi_da_orderColumn);
            }

            public void Setgoi_da_orderNull() {
                this[this.tablev_gh_worksheet_detail.goi_da_orderColumn] = global::System.Convert.DBNull;
            }

            public string gws_t_oprator {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gws_t_opratorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gws_t_oprator\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gws_t_opratorColumn] = value;
                }
            }

            public bool Isgws_t_opratorNull() {
                return this.IsNull(this.tablev_gh_worksheet_detail.gws_t_opratorColumn);
            }

            public global::System.DateTime gws_d_operatedate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_worksheet_detail.gws_d_operatedateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gws_d_operatedate\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gws_d_operatedateColumn] = value;
                }
            }

            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_worksheet_detail.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gws_a_id\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gws_a_idColumn] = value;
                }
            }

            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablev_gh_worksheet_detail.gws_a_idColumn);
            }

            public void Setgws_a_idNull() {
                this[this.tablev_gh_worksheet_detail.gws_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_worksheet_detail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_a_idColumn] = value;
                }
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_codeColumn] = value;
                }
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_colorNoColumn] = value;
                }
            }

            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_worksheet_detail.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_a_id\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.god_a_idColumn] = value;
                }
            }

            public int gws_i_startno {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_worksheet_detail.gws_i_startnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gws_i_startno\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gws_i_startnoColumn] = value;
                }
            }

            public decimal gws_i_yield {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_worksheet_detail.gws_i_yieldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gws_i_yield\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gws_i_yieldColumn] = value;
                }
            }

            public decimal gws_n_average {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_worksheet_detail.gws_n_averageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gws_n_average\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gws_n_averageColumn] = value;
                }
            }

            public string gws_t_saudit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gws_t_sauditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gws_t_saudit\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gws_t_sauditColumn] = value;
                }
            }

            public global::System.DateTime gws_d_sdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_worksheet_detail.gws_d_sdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gws_d_sdate\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gws_d_sdateColumn] = value;
                }
            }

            public string gws_t_paudit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gws_t_pauditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gws_t_paudit\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gws_t_pauditColumn] = value;
                }
            }

            public global::System.DateTime gws_d_pdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_worksheet_detail.gws_d_pdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gws_d_pdate\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gws_d_pdateColumn] = value;
                }
            }

            public string gws_t_taudit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gws_t_tauditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gws_t_taudit\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gws_t_tauditColumn] = value;
                }
            }

            public global::System.DateTime gws_d_tdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_worksheet_detail.gws_d_tdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gws_d_tdate\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gws_d_tdateColumn] = value;
                }
            }

            public string gws_t_comment {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gws_t_commentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gws_t_comment\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gws_t_commentColumn] = value;
                }
            }

            public bool gws_b_downflag {
                get {
                    try {
                        return ((bool)(this[this.tablev_gh_worksheet_detail.gws_b_downflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gws_b_downflag\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gws_b_downflagColumn] = value;
                }
            }

            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_series\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_seriesColumn] = value;
                }
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_nameColumn] = value;
                }
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_unitColumn] = value;
                }
            }

            public decimal gpl_n_coursePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_worksheet_detail.gpl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_coursePiece\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_n_coursePieceColumn] = value;
                }
            }

            public string gpl_t_pattern {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_patternColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_pattern\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_patternColumn] = value;
                }
            }

            public string gpl_t_needleNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_needleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_needleNo\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_needleNoColumn] = value;
                }
            }

            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_needleDistance\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_needleDistanceColumn] = value;
                }
            }

            public decimal gpl_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_worksheet_detail.gpl_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_needlePiece\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_n_needlePieceColumn] = value;
                }
            }

            public decimal gpl_n_width {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_worksheet_detail.gpl_n_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_width\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_n_widthColumn] = value;
                }
            }

            public decimal gpl_n_courseWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_worksheet_detail.gpl_n_courseWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_courseWidth\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_n_courseWidthColumn] = value;
                }
            }

            public decimal gpl_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_worksheet_detail.gpl_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_length\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_n_lengthColumn] = value;
                }
            }

            public decimal gpl_n_courseLength {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_worksheet_detail.gpl_n_courseLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_courseLength\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_n_courseLengthColumn] = value;
                }
            }

            public decimal gpl_n_flowerDistance {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_worksheet_detail.gpl_n_flowerDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_flowerDistance\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_n_flowerDistanceColumn] = value;
                }
            }

            public string gpl_t_waterPaper {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_waterPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_waterPaper\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_waterPaperColumn] = value;
                }
            }

            public string gpl_t_paperStrength {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_paperStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_paperStrength\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_paperStrengthColumn] = value;
                }
            }

            public string gpl_t_outsideLineStrength {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_outsideLineStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_outsideLineStrength\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_outsideLineStrengthColumn] = value;
                }
            }

            public string gpl_t_shuttleStrength {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_shuttleStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_shuttleStrength\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_shuttleStrengthColumn] = value;
                }
            }

            public string gpl_t_flowerType {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_flowerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_flowerType\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_flowerTypeColumn] = value;
                }
            }

            public global::System.DateTime gpl_d_produceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_worksheet_detail.gpl_d_produceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_d_produceDate\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_d_produceDateColumn] = value;
                }
            }

            public string gpl_t_technique {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_techniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_technique\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_techniqueColumn] = value;
                }
            }

            public byte[] gpl_o_picture {
                get {
                    try {
                        return ((byte[])(this[this.tablev_gh_worksheet_detail.gpl_o_pictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_o_picture\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_o_pictureColumn] = value;
                }
            }

            public string gpl_t_designer {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_designerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_designer\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_designerColumn] = value;
                }
            }

            public string gpl_t_maker {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_makerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_maker\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_makerColumn] = value;
                }
            }

            public string gpl_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_principal\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_principalColumn] = value;
                }
            }

            public string gpl_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_remark\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_remarkColumn] = value;
                }
            }

            public string gpl_t_faceline {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_facelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_faceline\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_facelineColumn] = value;
                }
            }

            public string gpl_t_negativeline {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_negativelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_negativeline\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_negativelineColumn] = value;
                }
            }

            public string gpl_t_net_type {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_net_type\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_net_typeColumn] = value;
                }
            }

            public string gpl_t_net_contract {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gpl_t_net_contractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_net_contract\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gpl_t_net_contractColumn] = value;
                }
            }

            public string gwp_t_barCode {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet_detail.gwp_t_barCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gwp_t_barCode\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.gwp_t_barCodeColumn] = value;
                }
            }

            public global::System.DateTime god_da_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_worksheet_detail.god_da_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_da_delivery\' in table \'v_gh_worksheet_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet_detail.god_da_deliveryColumn] = value;
                }
            }
        }

        public partial class worksheet_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private worksheet_detailRowChangeEventHandler cf;

            private worksheet_detailRowChangeEventHandler cg;

            private worksheet_detailRowChangeEventHandler ch;

            private worksheet_detailRowChangeEventHandler ci;
        }
    }
}

#pragma warning restore 1591
