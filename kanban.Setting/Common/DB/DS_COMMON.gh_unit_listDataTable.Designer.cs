namespace kanban.Common.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_COMMON : global::System.Data.DataSet {
        
        #region v_gh_stock_material_wwDataTable
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class v_gh_stock_material_wwDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
                this.columngsi_i_verify_state = new global::System.Data.DataColumn("gsi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_verify_state);
                this.columngsi_i_close_state = new global::System.Data.DataColumn("gsi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_close_state);
                this.columngsi_i_dyeorder = new global::System.Data.DataColumn("gsi_i_dyeorder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_dyeorder);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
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
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_i_cycle = new global::System.Data.DataColumn("gmc_i_cycle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_cycle);
                this.columngmc_i_batch = new global::System.Data.DataColumn("gmc_i_batch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_batch);
                this.columngmc_i_stocks = new global::System.Data.DataColumn("gmc_i_stocks", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_stocks);
                this.columngmc_i_state = new global::System.Data.DataColumn("gmc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_state);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngsd_d_price = new global::System.Data.DataColumn("gsd_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_price);
                this.columngsd_da_todate = new global::System.Data.DataColumn("gsd_da_todate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_da_todate);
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
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngsi_n_taxRate = new global::System.Data.DataColumn("gsi_n_taxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_n_taxRate);
                this.columngsi_t_CurrencyType = new global::System.Data.DataColumn("gsi_t_CurrencyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_CurrencyType);
                this.columngsd_d_priceInTax = new global::System.Data.DataColumn("gsd_d_priceInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_priceInTax);
                this.columntotal_incomenum = new global::System.Data.DataColumn("total_incomenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_incomenum);
                this.columntotal_incomeAmount = new global::System.Data.DataColumn("total_incomeAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_incomeAmount);
                this.columngmid_n_QTY = new global::System.Data.DataColumn("gmid_n_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_QTY);
                this.columngmid_n_amount = new global::System.Data.DataColumn("gmid_n_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_amount);
                this.columngpid_n_dock_QTY = new global::System.Data.DataColumn("gpid_n_dock_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_dock_QTY);
                this.columngpid_n_dock_amount = new global::System.Data.DataColumn("gpid_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_dock_amount);
                this.columngpid_n_disconter_amount = new global::System.Data.DataColumn("gpid_n_disconter_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_disconter_amount);
                this.columngpid_i_invoice_QTY = new global::System.Data.DataColumn("gpid_i_invoice_QTY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_i_invoice_QTY);
                this.columngpid_n_invoice_amount = new global::System.Data.DataColumn("gpid_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_invoice_amount);
                this.columngpc_t_code = new global::System.Data.DataColumn("gpc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_code);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngmc_t_unit_b = new global::System.Data.DataColumn("gmc_t_unit_b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_b);
                this.columngmc_t_unit_factor = new global::System.Data.DataColumn("gmc_t_unit_factor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_factor);
                this.columngsi_a_id.AllowDBNull = false;
                this.columngsi_t_code.MaxLength = 100;
                this.columngmc_t_code.MaxLength = 40;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 40;
                this.columngmc_t_spec.MaxLength = 40;
                this.columngmc_t_colorNo.MaxLength = 40;
                this.columngmc_t_color.MaxLength = 40;
                this.columngmc_t_unit.MaxLength = 20;
                this.columngmt_t_name.MaxLength = 100;
                this.columngtm_t_name.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
                this.columngsi_t_CurrencyType.MaxLength = 20;
                this.columntotal_incomenum.ReadOnly = true;
                this.columntotal_incomeAmount.ReadOnly = true;
                this.columngmid_n_QTY.ReadOnly = true;
                this.columngmid_n_amount.ReadOnly = true;
                this.columngpid_n_dock_QTY.ReadOnly = true;
                this.columngpid_n_dock_amount.ReadOnly = true;
                this.columngpid_n_disconter_amount.ReadOnly = true;
                this.columngpid_i_invoice_QTY.ReadOnly = true;
                this.columngpid_n_invoice_amount.ReadOnly = true;
                this.columngpc_t_code.MaxLength = 40;
                this.columngpc_t_name.MaxLength = 100;
                this.columngmc_t_unit_b.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ds_COMMON.v_gh_stock_material_wwRow Newv_gh_stock_material_wwRow() {
                return ((ds_COMMON.v_gh_stock_material_wwRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_stock_material_wwRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ds_COMMON.v_gh_stock_material_wwRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_stock_material_wwRowChanged != null)) {
                    this.v_gh_stock_material_wwRowChanged(this, new v_gh_stock_material_wwRowChangeEvent(((v_gh_stock_material_wwRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_stock_material_wwRowChanging != null)) {
                    this.v_gh_stock_material_wwRowChanging(this, new v_gh_stock_material_wwRowChangeEvent(((v_gh_stock_material_wwRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_stock_material_wwRowDeleted != null)) {
                    this.v_gh_stock_material_wwRowDeleted(this, new v_gh_stock_material_wwRowChangeEvent(((v_gh_stock_material_wwRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_stock_material_wwRowDeleting != null)) {
                    this.v_gh_stock_material_wwRowDeleting(this, new v_gh_stock_material_wwRowChangeEvent(((v_gh_stock_material_wwRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_gh_stock_material_wwRow(v_gh_stock_material_wwRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_COMMON ds = new ds_COMMON();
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
                attribute2.FixedValue = "v_gh_stock_material_wwDataTable";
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
        #endregion

        #region gh_unit_listDataTable
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_unit_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngsi_a_id;
            
            private global::System.Data.DataColumn columngul_t_code;
            
            private global::System.Data.DataColumn columngul_t_name;
            
            private global::System.Data.DataColumn columngut_a_id;
            
            private global::System.Data.DataColumn columngul_t_unit;
            
            private global::System.Data.DataColumn columngul_n_capcity;
            
            private global::System.Data.DataColumn columngul_t_provider;
            
            private global::System.Data.DataColumn columngul_d_setdate;
            
            private global::System.Data.DataColumn columngul_d_startdate;
            
            private global::System.Data.DataColumn columngul_t_specification;
            
            private global::System.Data.DataColumn columngcc_a_id;
            
            private global::System.Data.DataColumn columngcc_t_name;
            
            private global::System.Data.DataColumn columngul_t_autoPlan;
            
            private global::System.Data.DataColumn columngul_n_levels;
            
            private global::System.Data.DataColumn columngul_n_pinNums;
            
            private global::System.Data.DataColumn columngul_n_product_height;
            
            private global::System.Data.DataColumn columngul_n_product_length;
            
            private global::System.Data.DataColumn columngul_n_rate_speed;
            
            private global::System.Data.DataColumn columngul_n_taktwaiting;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_unit_listDataTable() {
                this.TableName = "gh_unit_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_unit_listDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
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
            public global::System.Data.DataColumn gut_a_idColumn {
                get {
                    return this.columngut_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_unitColumn {
                get {
                    return this.columngul_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_capcityColumn {
                get {
                    return this.columngul_n_capcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_providerColumn {
                get {
                    return this.columngul_t_provider;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_d_setdateColumn {
                get {
                    return this.columngul_d_setdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_d_startdateColumn {
                get {
                    return this.columngul_d_startdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_specificationColumn {
                get {
                    return this.columngul_t_specification;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_autoPlanColumn {
                get {
                    return this.columngul_t_autoPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_levelsColumn {
                get {
                    return this.columngul_n_levels;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_pinNumsColumn {
                get {
                    return this.columngul_n_pinNums;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_product_heightColumn {
                get {
                    return this.columngul_n_product_height;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_product_lengthColumn {
                get {
                    return this.columngul_n_product_length;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_rate_speedColumn {
                get {
                    return this.columngul_n_rate_speed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_taktwaitingColumn {
                get {
                    return this.columngul_n_taktwaiting;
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
            public gh_unit_listRow this[int index] {
                get {
                    return ((gh_unit_listRow)(this.Rows[index]));
                }
            }
            
            public event gh_unit_listRowChangeEventHandler gh_unit_listRowChanging;
            
            public event gh_unit_listRowChangeEventHandler gh_unit_listRowChanged;
            
            public event gh_unit_listRowChangeEventHandler gh_unit_listRowDeleting;
            
            public event gh_unit_listRowChangeEventHandler gh_unit_listRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_unit_listRow(gh_unit_listRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_unit_listRow Addgh_unit_listRow(int gsi_a_id, string gul_t_code, string gul_t_name, int gut_a_id, string gul_t_unit, decimal gul_n_capcity, string gul_t_provider, System.DateTime gul_d_setdate, System.DateTime gul_d_startdate, string gul_t_specification, int gcc_a_id, string gcc_t_name, bool gul_t_autoPlan, int gul_n_levels, int gul_n_pinNums, decimal gul_n_product_height, decimal gul_n_product_length, decimal gul_n_rate_speed, decimal gul_n_taktwaiting) {
                gh_unit_listRow rowgh_unit_listRow = ((gh_unit_listRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gsi_a_id,
                        gul_t_code,
                        gul_t_name,
                        gut_a_id,
                        gul_t_unit,
                        gul_n_capcity,
                        gul_t_provider,
                        gul_d_setdate,
                        gul_d_startdate,
                        gul_t_specification,
                        gcc_a_id,
                        gcc_t_name,
                        gul_t_autoPlan,
                        gul_n_levels,
                        gul_n_pinNums,
                        gul_n_product_height,
                        gul_n_product_length,
                        gul_n_rate_speed,
                        gul_n_taktwaiting};
                rowgh_unit_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_unit_listRow);
                return rowgh_unit_listRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_unit_listRow FindBygul_a_id(int gul_a_id) {
                return ((gh_unit_listRow)(this.Rows.Find(new object[] {
                            gul_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_unit_listDataTable cln = ((gh_unit_listDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_unit_listDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngul_t_code = base.Columns["gul_t_code"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngut_a_id = base.Columns["gut_a_id"];
                this.columngul_t_unit = base.Columns["gul_t_unit"];
                this.columngul_n_capcity = base.Columns["gul_n_capcity"];
                this.columngul_t_provider = base.Columns["gul_t_provider"];
                this.columngul_d_setdate = base.Columns["gul_d_setdate"];
                this.columngul_d_startdate = base.Columns["gul_d_startdate"];
                this.columngul_t_specification = base.Columns["gul_t_specification"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngul_t_autoPlan = base.Columns["gul_t_autoPlan"];
                this.columngul_n_levels = base.Columns["gul_n_levels"];
                this.columngul_n_pinNums = base.Columns["gul_n_pinNums"];
                this.columngul_n_product_height = base.Columns["gul_n_product_height"];
                this.columngul_n_product_length = base.Columns["gul_n_product_length"];
                this.columngul_n_rate_speed = base.Columns["gul_n_rate_speed"];
                this.columngul_n_taktwaiting = base.Columns["gul_n_taktwaiting"];
            }
        }
        #endregion
    }
}
