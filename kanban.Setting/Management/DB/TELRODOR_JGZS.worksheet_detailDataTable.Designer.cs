namespace kanban.Management.DB {
    using System;

    public partial class TELRODOR_JGZS : global::System.Data.DataSet {
        public partial class worksheet_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            public event worksheet_detailRowChangeEventHandler worksheet_detailRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cf += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cf -= value;
                }
            }
            public event worksheet_detailRowChangeEventHandler worksheet_detailRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cg += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cg -= value;
                }
            }
            public event worksheet_detailRowChangeEventHandler worksheet_detailRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ch += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ch -= value;
                }
            }
            public event worksheet_detailRowChangeEventHandler worksheet_detailRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ci += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ci -= value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addworksheet_detailRow(worksheet_detailRow row) {
                this.Rows.Add(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public worksheet_detailRow Addworksheet_detailRow(int gwp_t_pieceno, string gei_t_name, v_gh_worksheetRow parentv_gh_worksheetRowByv_gh_worksheet_worksheet_detail, System.DateTime gwp_d_date, int gwp_n_badnums, string gwp_t_rl) {
                worksheet_detailRow rowworksheet_detailRow = ((worksheet_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gwp_t_pieceno,
                        gei_t_name,
                        null,
                        gwp_d_date,
                        gwp_n_badnums,
                        gwp_t_rl};
                if ((parentv_gh_worksheetRowByv_gh_worksheet_worksheet_detail != null)) {
                    columnValuesArray[2] = parentv_gh_worksheetRowByv_gh_worksheet_worksheet_detail[11];
                }
                rowworksheet_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowworksheet_detailRow);
                return rowworksheet_detailRow;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                worksheet_detailDataTable cln = ((worksheet_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new worksheet_detailDataTable();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngwp_t_pieceno = base.Columns["gwp_t_pieceno"];
                this.columngei_t_name = base.Columns["gei_t_name"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngwp_d_date = base.Columns["gwp_d_date"];
                this.columngwp_n_badnums = base.Columns["gwp_n_badnums"];
                this.columngwp_t_rl = base.Columns["gwp_t_rl"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngwp_t_pieceno = new global::System.Data.DataColumn("gwp_t_pieceno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_pieceno);
                this.columngei_t_name = new global::System.Data.DataColumn("gei_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_name);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngwp_d_date = new global::System.Data.DataColumn("gwp_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_d_date);
                this.columngwp_n_badnums = new global::System.Data.DataColumn("gwp_n_badnums", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_badnums);
                this.columngwp_t_rl = new global::System.Data.DataColumn("gwp_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_rl);
                this.columngei_t_name.MaxLength = 40;
                this.columngwp_t_rl.MaxLength = 1;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public worksheet_detailRow Newworksheet_detailRow() {
                return ((worksheet_detailRow)(this.NewRow()));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new worksheet_detailRow(builder);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(worksheet_detailRow);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cg != null)) {
                    this.cg(this, new worksheet_detailRowChangeEvent(((worksheet_detailRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cf != null)) {
                    this.cf(this, new worksheet_detailRowChangeEvent(((worksheet_detailRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ci != null)) {
                    this.ci(this, new worksheet_detailRowChangeEvent(((worksheet_detailRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ch != null)) {
                    this.ch(this, new worksheet_detailRowChangeEvent(((worksheet_detailRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeworksheet_detailRow(worksheet_detailRow row) {
                this.Rows.Remove(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TELRODOR_JGZS ds = new TELRODOR_JGZS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "worksheet_detailDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class v_gh_worksheet_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columngul_a_id;
            private global::System.Data.DataColumn columngws_n_quantity;
            private global::System.Data.DataColumn columngws_d_startdate;
            private global::System.Data.DataColumn columngws_d_enddate;
            private global::System.Data.DataColumn columngul_t_code;
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columngul_t_remark;
            private global::System.Data.DataColumn columngoi_a_id;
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
            private global::System.Data.DataColumn columngod_a_id;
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
            private global::System.Data.DataColumn columngws_b_downflag;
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
            private global::System.Data.DataColumn columngwp_t_barCode;
            private global::System.Data.DataColumn columngod_da_delivery;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_worksheet_detailDataTable() {
                this.TableName = "v_gh_worksheet_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_worksheet_detailDataTable(global::System.Data.DataTable table) {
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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected v_gh_worksheet_detailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_quantityColumn {
                get {
                    return this.columngws_n_quantity;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_startdateColumn {
                get {
                    return this.columngws_d_startdate;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_enddateColumn {
                get {
                    return this.columngws_d_enddate;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_codeColumn {
                get {
                    return this.columngul_t_code;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_remarkColumn {
                get {
                    return this.columngul_t_remark;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_opratorColumn {
                get {
                    return this.columngws_t_oprator;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_operatedateColumn {
                get {
                    return this.columngws_d_operatedate;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_i_startnoColumn {
                get {
                    return this.columngws_i_startno;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_i_yieldColumn {
                get {
                    return this.columngws_i_yield;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_averageColumn {
                get {
                    return this.columngws_n_average;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_sauditColumn {
                get {
                    return this.columngws_t_saudit;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_sdateColumn {
                get {
                    return this.columngws_d_sdate;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_pauditColumn {
                get {
                    return this.columngws_t_paudit;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_pdateColumn {
                get {
                    return this.columngws_d_pdate;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_tauditColumn {
                get {
                    return this.columngws_t_taudit;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_tdateColumn {
                get {
                    return this.columngws_d_tdate;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_commentColumn {
                get {
                    return this.columngws_t_comment;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_b_downflagColumn {
                get {
                    return this.columngws_b_downflag;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_patternColumn {
                get {
                    return this.columngpl_t_pattern;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_needleNoColumn {
                get {
                    return this.columngpl_t_needleNo;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_needlePieceColumn {
                get {
                    return this.columngpl_n_needlePiece;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_widthColumn {
                get {
                    return this.columngpl_n_width;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_courseWidthColumn {
                get {
                    return this.columngpl_n_courseWidth;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_courseLengthColumn {
                get {
                    return this.columngpl_n_courseLength;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_flowerDistanceColumn {
                get {
                    return this.columngpl_n_flowerDistance;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_waterPaperColumn {
                get {
                    return this.columngpl_t_waterPaper;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_paperStrengthColumn {
                get {
                    return this.columngpl_t_paperStrength;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_outsideLineStrengthColumn {
                get {
                    return this.columngpl_t_outsideLineStrength;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_shuttleStrengthColumn {
                get {
                    return this.columngpl_t_shuttleStrength;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_flowerTypeColumn {
                get {
                    return this.columngpl_t_flowerType;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_d_produceDateColumn {
                get {
                    return this.columngpl_d_produceDate;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_techniqueColumn {
                get {
                    return this.columngpl_t_technique;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_o_pictureColumn {
                get {
                    return this.columngpl_o_picture;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_designerColumn {
                get {
                    return this.columngpl_t_designer;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_makerColumn {
                get {
                    return this.columngpl_t_maker;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_principalColumn {
                get {
                    return this.columngpl_t_principal;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_remarkColumn {
                get {
                    return this.columngpl_t_remark;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_facelineColumn {
                get {
                    return this.columngpl_t_faceline;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_negativelineColumn {
                get {
                    return this.columngpl_t_negativeline;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_net_typeColumn {
                get {
                    return this.columngpl_t_net_type;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_net_contractColumn {
                get {
                    return this.columngpl_t_net_contract;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_barCodeColumn {
                get {
                    return this.columngwp_t_barCode;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_worksheet_detailRow this[int index] {
                get {
                    return ((v_gh_worksheet_detailRow)(this.Rows[index]));
                }
            }
            public event v_gh_worksheet_detailRowChangeEventHandler v_gh_worksheet_detailRowChanging;
            public event v_gh_worksheet_detailRowChangeEventHandler v_gh_worksheet_detailRowChanged;
            public event v_gh_worksheet_detailRowChangeEventHandler v_gh_worksheet_detailRowDeleting;
            public event v_gh_worksheet_detailRowChangeEventHandler v_gh_worksheet_detailRowDeleted;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_gh_worksheet_detailRow(v_gh_worksheet_detailRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
#pragma warning restore 1591
