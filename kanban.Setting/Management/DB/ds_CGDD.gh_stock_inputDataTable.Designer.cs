namespace kanban.Management.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CGDD")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_CGDD : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [Serializable()]
        public partial class gh_stock_input_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngsi_da_purchase = new global::System.Data.DataColumn("gsi_da_purchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_purchase);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_linkman = new global::System.Data.DataColumn("gpc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_linkman);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngpc_t_fax = new global::System.Data.DataColumn("gpc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_fax);
                this.columngsi_t_customer_do = new global::System.Data.DataColumn("gsi_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_customer_do);
                this.columngsi_t_customer_confirm = new global::System.Data.DataColumn("gsi_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_customer_confirm);
                this.columngsi_t_principal = new global::System.Data.DataColumn("gsi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_principal);
                this.columngsi_t_minister = new global::System.Data.DataColumn("gsi_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_minister);
                this.columngsi_i_verify_state = new global::System.Data.DataColumn("gsi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_verify_state);
                this.columngsi_i_close_state = new global::System.Data.DataColumn("gsi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_close_state);
                this.columngsi_t_remark = new global::System.Data.DataColumn("gsi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_remark);
                this.columngsi_i_dyeorder = new global::System.Data.DataColumn("gsi_i_dyeorder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_dyeorder);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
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
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngsd_d_price = new global::System.Data.DataColumn("gsd_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_price);
                this.columngsd_d_sum = new global::System.Data.DataColumn("gsd_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_sum);
                this.columngsd_da_todate = new global::System.Data.DataColumn("gsd_da_todate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_da_todate);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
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
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngdd_t_material_confirm = new global::System.Data.DataColumn("gdd_t_material_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_material_confirm);
                this.columngdd_t_illuminant = new global::System.Data.DataColumn("gdd_t_illuminant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_illuminant);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngod_d_setProduceFan = new global::System.Data.DataColumn("god_d_setProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setProduceFan);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                this.columngsd_n_calNum = new global::System.Data.DataColumn("gsd_n_calNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_calNum);
                this.columngsd_n_exceptNumRate = new global::System.Data.DataColumn("gsd_n_exceptNumRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_exceptNumRate);
                this.columngsd_t_produce = new global::System.Data.DataColumn("gsd_t_produce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_produce);
                this.columngsd_d_dye = new global::System.Data.DataColumn("gsd_d_dye", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_dye);
                this.columngsd_d_sample = new global::System.Data.DataColumn("gsd_d_sample", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_sample);
                this.columngsd_d_confirm = new global::System.Data.DataColumn("gsd_d_confirm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_confirm);
                this.columngsd_d_outcome = new global::System.Data.DataColumn("gsd_d_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_outcome);
                this.columngsd_d_productSample = new global::System.Data.DataColumn("gsd_d_productSample", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_productSample);
                this.columngsi_i_buy_state = new global::System.Data.DataColumn("gsi_i_buy_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_buy_state);
                this.columngsi_t_CurrencyType = new global::System.Data.DataColumn("gsi_t_CurrencyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_CurrencyType);
                this.columngsi_n_taxRate = new global::System.Data.DataColumn("gsi_n_taxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_n_taxRate);
                this.columngsi_t_invoiceNo = new global::System.Data.DataColumn("gsi_t_invoiceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_invoiceNo);
                this.columngsi_sequence_name = new global::System.Data.DataColumn("gsi_sequence_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_sequence_name);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_code = new global::System.Data.DataColumn("gcc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_code);
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngmc_t_colorno1 = new global::System.Data.DataColumn("gmc_t_colorno1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorno1);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngsi_a_id.AllowDBNull = false;
                this.columngsi_t_code.MaxLength = 100;
                this.columngpc_t_linkman.MaxLength = 100;
                this.columngpc_t_phone.MaxLength = 100;
                this.columngpc_t_fax.MaxLength = 100;
                this.columngsi_t_customer_do.MaxLength = 100;
                this.columngsi_t_customer_confirm.MaxLength = 100;
                this.columngsi_t_principal.MaxLength = 100;
                this.columngsi_t_minister.MaxLength = 100;
                this.columngsi_t_remark.MaxLength = 400;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_type.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_color.MaxLength = 100;
                this.columngmc_t_unit.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngdd_t_material_confirm.MaxLength = 100;
                this.columngdd_t_illuminant.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
                this.columngsd_t_produce.MaxLength = 100;
                this.columngsi_t_CurrencyType.MaxLength = 20;
                this.columngsi_t_invoiceNo.MaxLength = 30;
                this.columngsi_sequence_name.MaxLength = 30;
                this.columngcc_t_code.MaxLength = 40;
                this.columngcc_t_name.MaxLength = 100;
                this.columngmc_t_colorno1.MaxLength = 50;
                this.columngpc_t_name.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_input_queryRow Newgh_stock_input_queryRow() {
                return ((gh_stock_input_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_stock_input_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_stock_input_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ii != null)) {
                    this.ii(this, new gh_stock_input_queryRowChangeEvent(((gh_stock_input_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ih != null)) {
                    this.ih(this, new gh_stock_input_queryRowChangeEvent(((gh_stock_input_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ik != null)) {
                    this.ik(this, new gh_stock_input_queryRowChangeEvent(((gh_stock_input_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ij != null)) {
                    this.ij(this, new gh_stock_input_queryRowChangeEvent(((gh_stock_input_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_stock_input_queryRow(gh_stock_input_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CGDD ds = new ds_CGDD();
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
                attribute2.FixedValue = "gh_stock_input_queryDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [Serializable()]
        public partial class gh_stock_inputDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsi_a_id;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngsi_t_code;
            
            private global::System.Data.DataColumn columngsi_da_purchase;
            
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
            
            private global::System.Data.DataColumn columngsi_t_buyer;
            
            private global::System.Data.DataColumn columngsi_i_buy_state;
            
            private global::System.Data.DataColumn columngsi_t_CurrencyType;
            
            private global::System.Data.DataColumn columngsi_n_taxRate;
            
            private global::System.Data.DataColumn columngsi_t_invoiceNo;
            
            private global::System.Data.DataColumn columngpc_t_address;
            
            private global::System.Data.DataColumn columngpc_t_name;
            
            private global::System.Data.DataColumn columngsi_sequence_name;
            
            private global::System.Data.DataColumn columngci_a_id;
            
            private global::System.Data.DataColumn columngcc_a_id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_inputDataTable() {
                this.TableName = "gh_stock_input";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_inputDataTable(global::System.Data.DataTable table) {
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
            protected gh_stock_inputDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_da_purchaseColumn {
                get {
                    return this.columngsi_da_purchase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_linkmanColumn {
                get {
                    return this.columngpc_t_linkman;
                }
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_phoneColumn {
                get {
                    return this.columngpc_t_phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_faxColumn {
                get {
                    return this.columngpc_t_fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_customer_doColumn {
                get {
                    return this.columngsi_t_customer_do;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_customer_confirmColumn {
                get {
                    return this.columngsi_t_customer_confirm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_principalColumn {
                get {
                    return this.columngsi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_ministerColumn {
                get {
                    return this.columngsi_t_minister;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_i_verify_stateColumn {
                get {
                    return this.columngsi_i_verify_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_i_close_stateColumn {
                get {
                    return this.columngsi_i_close_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_remarkColumn {
                get {
                    return this.columngsi_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_i_dyeorderColumn {
                get {
                    return this.columngsi_i_dyeorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_buyerColumn {
                get {
                    return this.columngsi_t_buyer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_i_buy_stateColumn {
                get {
                    return this.columngsi_i_buy_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_CurrencyTypeColumn {
                get {
                    return this.columngsi_t_CurrencyType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_n_taxRateColumn {
                get {
                    return this.columngsi_n_taxRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_invoiceNoColumn {
                get {
                    return this.columngsi_t_invoiceNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_addressColumn {
                get {
                    return this.columngpc_t_address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_sequence_nameColumn {
                get {
                    return this.columngsi_sequence_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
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
            public gh_stock_inputRow this[int index] {
                get {
                    return ((gh_stock_inputRow)(this.Rows[index]));
                }
            }
            
            public event gh_stock_inputRowChangeEventHandler gh_stock_inputRowChanging;
            
            public event gh_stock_inputRowChangeEventHandler gh_stock_inputRowChanged;
            
            public event gh_stock_inputRowChangeEventHandler gh_stock_inputRowDeleting;
            
            public event gh_stock_inputRowChangeEventHandler gh_stock_inputRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_stock_inputRow(gh_stock_inputRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
