namespace kanban.Sheet.DB {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    public partial class ds_YPGY : DataSet {
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "ds_YPGY";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_YPGY.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_design_sheet_query = new gh_design_sheet_queryDataTable();
            base.Tables.Add(this.tablegh_design_sheet_query);
            this.tablegh_design_sheetdetail = new gh_design_sheetdetailDataTable();
            base.Tables.Add(this.tablegh_design_sheetdetail);
            this.tablegh_design_sheet_seq = new gh_design_sheet_seqDataTable();
            base.Tables.Add(this.tablegh_design_sheet_seq);
            this.tablegh_product_list = new gh_product_listDataTable();
            base.Tables.Add(this.tablegh_product_list);
            this.tablesample_type = new sample_typeDataTable();
            base.Tables.Add(this.tablesample_type);
            this.tabledesign_type = new design_typeDataTable();
            base.Tables.Add(this.tabledesign_type);
            this.tablegh_customer_list = new gh_customer_listDataTable();
            base.Tables.Add(this.tablegh_customer_list);
            this.tablegh_emp_info = new gh_emp_infoDataTable();
            base.Tables.Add(this.tablegh_emp_info);
            this.tablegh_jixiao = new gh_jixiaoDataTable(false);
            base.Tables.Add(this.tablegh_jixiao);
            this.tablegh_design_sheetMaterial = new gh_design_sheetMaterialDataTable();
            base.Tables.Add(this.tablegh_design_sheetMaterial);
            this.tablematerial_trade = new material_tradeDataTable();
            base.Tables.Add(this.tablematerial_trade);
            this.tablematerial_spec = new material_specDataTable();
            base.Tables.Add(this.tablematerial_spec);
            this.tablematerial_texture = new material_textureDataTable();
            base.Tables.Add(this.tablematerial_texture);
            this.tablegh_material_type = new gh_material_typeDataTable();
            base.Tables.Add(this.tablegh_material_type);
            this.tablegh_design_sheetgroup_seq = new gh_design_sheetgroup_seqDataTable();
            base.Tables.Add(this.tablegh_design_sheetgroup_seq);
            this.tablegh_design_sheet = new gh_design_sheetDataTable();
            base.Tables.Add(this.tablegh_design_sheet);
            this.tablegh_design_sheetgroup = new gh_design_sheetgroupDataTable();
            base.Tables.Add(this.tablegh_design_sheetgroup);
            this.tablegh_emp_info1 = new gh_emp_info1DataTable();
            base.Tables.Add(this.tablegh_emp_info1);
            this._tablecalDesignScore_1 = new _calDesignScore_1DataTable();
            base.Tables.Add(this._tablecalDesignScore_1);
            this.tablegh_product_sampling = new gh_product_samplingDataTable();
            base.Tables.Add(this.tablegh_product_sampling);
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializegh_design_sheet_query() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializegh_design_sheetdetail() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializegh_design_sheet_seq() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializegh_product_list() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializesample_type() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializedesign_type() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializegh_customer_list() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializegh_emp_info() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializegh_jixiao() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializegh_design_sheetMaterial() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializematerial_trade() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializematerial_spec() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializematerial_texture() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializegh_material_type() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializegh_design_sheetgroup_seq() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializegh_design_sheet() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializegh_design_sheetgroup() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializegh_emp_info1() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerialize_calDesignScore_1() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializegh_product_sampling() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [DebuggerNonUserCode()]
        public static System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(System.Xml.Schema.XmlSchemaSet xs) {
            ds_YPGY ds = new ds_YPGY();
            System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
            System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
            System.Xml.Schema.XmlSchemaAny any = new System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                try {
                    System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
        
        [DebuggerNonUserCode()]
        private void InitExpressions() {
            this.gh_jixiao.t_scoreColumn.Expression = "pf_score+cf_score+lcf_score+df_score";
        }
        
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_design_sheet_queryDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columngds_a_id;
            
            private System.Data.DataColumn columngds_t_code;
            
            private System.Data.DataColumn columngcl_a_id;
            
            private System.Data.DataColumn columngds_da_date;
            
            private System.Data.DataColumn columngds_t_sales;
            
            private System.Data.DataColumn columngds_t_drawingno;
            
            private System.Data.DataColumn columngpl_a_id;
            
            private System.Data.DataColumn columngpl_t_code;
            
            private System.Data.DataColumn columngpl_t_colorno;
            
            private System.Data.DataColumn columngpl_t_name;
            
            private System.Data.DataColumn columngds_t_demand;
            
            private System.Data.DataColumn columngds_da_enddate;
            
            private System.Data.DataColumn columngds_t_sampleType;
            
            private System.Data.DataColumn columngds_t_designType;
            
            private System.Data.DataColumn columngcl_t_code;
            
            private System.Data.DataColumn columngcl_t_name;
            
            private System.Data.DataColumn columngds_b_verify_state;
            
            private System.Data.DataColumn columngds_i_close_state;
            
            private System.Data.DataColumn columngds_t_sales0;
            
            private System.Data.DataColumn columngbi_t_name;
            
            [DebuggerNonUserCode()]
            public gh_design_sheet_queryDataTable() {
                this.TableName = "gh_design_sheet_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal gh_design_sheet_queryDataTable(System.Data.DataTable table) {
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
            
            [DebuggerNonUserCode()]
            protected gh_design_sheet_queryDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gds_a_idColumn {
                get {
                    return this.columngds_a_id;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gds_t_codeColumn {
                get {
                    return this.columngds_t_code;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gds_da_dateColumn {
                get {
                    return this.columngds_da_date;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gds_t_salesColumn {
                get {
                    return this.columngds_t_sales;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gds_t_drawingnoColumn {
                get {
                    return this.columngds_t_drawingno;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gpl_t_colornoColumn {
                get {
                    return this.columngpl_t_colorno;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gds_t_demandColumn {
                get {
                    return this.columngds_t_demand;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gds_da_enddateColumn {
                get {
                    return this.columngds_da_enddate;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gds_t_sampleTypeColumn {
                get {
                    return this.columngds_t_sampleType;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gds_t_designTypeColumn {
                get {
                    return this.columngds_t_designType;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gds_b_verify_stateColumn {
                get {
                    return this.columngds_b_verify_state;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gds_i_close_stateColumn {
                get {
                    return this.columngds_i_close_state;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gds_t_sales0Column {
                get {
                    return this.columngds_t_sales0;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Data.DataColumn gbi_t_nameColumn {
                get {
                    return this.columngbi_t_name;
                }
            }
            
            [Browsable(false)]
            [DebuggerNonUserCode()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            public gh_design_sheet_queryRow this[int index] {
                get {
                    return ((gh_design_sheet_queryRow)(this.Rows[index]));
                }
            }
            
            public event gh_design_sheet_queryRowChangeEventHandler gh_design_sheet_queryRowChanging;
            
            public event gh_design_sheet_queryRowChangeEventHandler gh_design_sheet_queryRowChanged;
            
            public event gh_design_sheet_queryRowChangeEventHandler gh_design_sheet_queryRowDeleting;
            
            public event gh_design_sheet_queryRowChangeEventHandler gh_design_sheet_queryRowDeleted;
            
            [DebuggerNonUserCode()]
            public void Addgh_design_sheet_queryRow(gh_design_sheet_queryRow row) {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCode()]
            public gh_design_sheet_queryRow Addgh_design_sheet_queryRow(int gds_a_id, string gds_t_code, int gcl_a_id, System.DateTime gds_da_date, string gds_t_sales, string gds_t_drawingno, int gpl_a_id, string gpl_t_code, string gpl_t_colorno, string gpl_t_name, string gds_t_demand, System.DateTime gds_da_enddate, string gds_t_sampleType, string gds_t_designType, string gcl_t_code, string gcl_t_name, int gds_b_verify_state, int gds_i_close_state, string gds_t_sales0, string gbi_t_name) {
                gh_design_sheet_queryRow rowgh_design_sheet_queryRow = ((gh_design_sheet_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gds_a_id,
                        gds_t_code,
                        gcl_a_id,
                        gds_da_date,
                        gds_t_sales,
                        gds_t_drawingno,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_colorno,
                        gpl_t_name,
                        gds_t_demand,
                        gds_da_enddate,
                        gds_t_sampleType,
                        gds_t_designType,
                        gcl_t_code,
                        gcl_t_name,
                        gds_b_verify_state,
                        gds_i_close_state,
                        gds_t_sales0,
                        gbi_t_name};
                rowgh_design_sheet_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_design_sheet_queryRow);
                return rowgh_design_sheet_queryRow;
            }
            
            [DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                gh_design_sheet_queryDataTable cln = ((gh_design_sheet_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new gh_design_sheet_queryDataTable();
            }
            
            [DebuggerNonUserCode()]
            internal void InitVars() {
                this.columngds_a_id = base.Columns["gds_a_id"];
                this.columngds_t_code = base.Columns["gds_t_code"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngds_da_date = base.Columns["gds_da_date"];
                this.columngds_t_sales = base.Columns["gds_t_sales"];
                this.columngds_t_drawingno = base.Columns["gds_t_drawingno"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorno = base.Columns["gpl_t_colorno"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngds_t_demand = base.Columns["gds_t_demand"];
                this.columngds_da_enddate = base.Columns["gds_da_enddate"];
                this.columngds_t_sampleType = base.Columns["gds_t_sampleType"];
                this.columngds_t_designType = base.Columns["gds_t_designType"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngds_b_verify_state = base.Columns["gds_b_verify_state"];
                this.columngds_i_close_state = base.Columns["gds_i_close_state"];
                this.columngds_t_sales0 = base.Columns["gds_t_sales0"];
                this.columngbi_t_name = base.Columns["gbi_t_name"];
            }
            
            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columngds_a_id = new System.Data.DataColumn("gds_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_a_id);
                this.columngds_t_code = new System.Data.DataColumn("gds_t_code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_code);
                this.columngcl_a_id = new System.Data.DataColumn("gcl_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngds_da_date = new System.Data.DataColumn("gds_da_date", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_da_date);
                this.columngds_t_sales = new System.Data.DataColumn("gds_t_sales", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_sales);
                this.columngds_t_drawingno = new System.Data.DataColumn("gds_t_drawingno", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_drawingno);
                this.columngpl_a_id = new System.Data.DataColumn("gpl_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new System.Data.DataColumn("gpl_t_code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorno = new System.Data.DataColumn("gpl_t_colorno", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorno);
                this.columngpl_t_name = new System.Data.DataColumn("gpl_t_name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngds_t_demand = new System.Data.DataColumn("gds_t_demand", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_demand);
                this.columngds_da_enddate = new System.Data.DataColumn("gds_da_enddate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_da_enddate);
                this.columngds_t_sampleType = new System.Data.DataColumn("gds_t_sampleType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_sampleType);
                this.columngds_t_designType = new System.Data.DataColumn("gds_t_designType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_designType);
                this.columngcl_t_code = new System.Data.DataColumn("gcl_t_code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new System.Data.DataColumn("gcl_t_name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngds_b_verify_state = new System.Data.DataColumn("gds_b_verify_state", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_b_verify_state);
                this.columngds_i_close_state = new System.Data.DataColumn("gds_i_close_state", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_i_close_state);
                this.columngds_t_sales0 = new System.Data.DataColumn("gds_t_sales0", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_sales0);
                this.columngbi_t_name = new System.Data.DataColumn("gbi_t_name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_name);
                this.columngds_a_id.AllowDBNull = false;
                this.columngds_t_code.MaxLength = 20;
                this.columngds_t_sales.MaxLength = 20;
                this.columngds_t_drawingno.MaxLength = 20;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorno.MaxLength = 100;
                this.columngpl_t_name.MaxLength = 100;
                this.columngds_t_demand.MaxLength = 400;
                this.columngds_t_sampleType.MaxLength = 20;
                this.columngds_t_designType.MaxLength = 20;
                this.columngcl_t_code.MaxLength = 40;
                this.columngcl_t_name.MaxLength = 100;
                this.columngds_t_sales0.MaxLength = 20;
                this.columngbi_t_name.MaxLength = 50;
            }
            
            [DebuggerNonUserCode()]
            public gh_design_sheet_queryRow Newgh_design_sheet_queryRow() {
                return ((gh_design_sheet_queryRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new gh_design_sheet_queryRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(gh_design_sheet_queryRow);
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_design_sheet_queryRowChanged != null)) {
                    this.gh_design_sheet_queryRowChanged(this, new gh_design_sheet_queryRowChangeEvent(((gh_design_sheet_queryRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_design_sheet_queryRowChanging != null)) {
                    this.gh_design_sheet_queryRowChanging(this, new gh_design_sheet_queryRowChangeEvent(((gh_design_sheet_queryRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_design_sheet_queryRowDeleted != null)) {
                    this.gh_design_sheet_queryRowDeleted(this, new gh_design_sheet_queryRowChangeEvent(((gh_design_sheet_queryRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_design_sheet_queryRowDeleting != null)) {
                    this.gh_design_sheet_queryRowDeleting(this, new gh_design_sheet_queryRowChangeEvent(((gh_design_sheet_queryRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            public void Removegh_design_sheet_queryRow(gh_design_sheet_queryRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
