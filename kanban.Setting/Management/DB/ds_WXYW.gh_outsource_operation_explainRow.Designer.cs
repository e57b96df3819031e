#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_WXYW : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据表的对象。
        ///</summary>
        public partial class gh_coloring_catalogue1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_code = new global::System.Data.DataColumn("gcc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_code);
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngcc_t_corporation = new global::System.Data.DataColumn("gcc_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_corporation);
                this.columngcc_t_linkman = new global::System.Data.DataColumn("gcc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_linkman);
                this.columngcc_t_address = new global::System.Data.DataColumn("gcc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_address);
                this.columngcc_t_phone = new global::System.Data.DataColumn("gcc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_phone);
                this.columngcc_t_fax = new global::System.Data.DataColumn("gcc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_fax);
                this.columngcc_t_mobilephone = new global::System.Data.DataColumn("gcc_t_mobilephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_mobilephone);
                this.columngcc_t_email = new global::System.Data.DataColumn("gcc_t_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_email);
                this.columngcc_t_msn = new global::System.Data.DataColumn("gcc_t_msn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_msn);
                this.columngcc_t_skype = new global::System.Data.DataColumn("gcc_t_skype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_skype);
                this.columngcc_t_official = new global::System.Data.DataColumn("gcc_t_official", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_official);
                this.columngcc_t_qq = new global::System.Data.DataColumn("gcc_t_qq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_qq);
                this.columngcc_t_remark = new global::System.Data.DataColumn("gcc_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_remark);
                this.columngcc_i_state = new global::System.Data.DataColumn("gcc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_i_state);
                this.columngcc_t_bank = new global::System.Data.DataColumn("gcc_t_bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_bank);
                this.columngcc_t_acount = new global::System.Data.DataColumn("gcc_t_acount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_acount);
                this.columngcc_t_type = new global::System.Data.DataColumn("gcc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_type);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngcc_a_id}, true));
                this.columngcc_a_id.AutoIncrement = true;
                this.columngcc_a_id.AutoIncrementSeed = -1;
                this.columngcc_a_id.AutoIncrementStep = -1;
                this.columngcc_a_id.AllowDBNull = false;
                this.columngcc_a_id.ReadOnly = true;
                this.columngcc_a_id.Unique = true;
                this.columngcc_t_code.MaxLength = 40;
                this.columngcc_t_name.MaxLength = 100;
                this.columngcc_t_corporation.MaxLength = 100;
                this.columngcc_t_linkman.MaxLength = 100;
                this.columngcc_t_address.MaxLength = 400;
                this.columngcc_t_phone.MaxLength = 40;
                this.columngcc_t_fax.MaxLength = 40;
                this.columngcc_t_mobilephone.MaxLength = 100;
                this.columngcc_t_email.MaxLength = 100;
                this.columngcc_t_msn.MaxLength = 100;
                this.columngcc_t_skype.MaxLength = 50;
                this.columngcc_t_official.MaxLength = 50;
                this.columngcc_t_qq.MaxLength = 50;
                this.columngcc_t_remark.MaxLength = 100;
                this.columngcc_t_bank.MaxLength = 20;
                this.columngcc_t_acount.MaxLength = 20;
                this.columngcc_t_type.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_coloring_catalogue1Row Newgh_coloring_catalogue1Row() {
                return ((gh_coloring_catalogue1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_coloring_catalogue1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_coloring_catalogue1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ff != null)) {
                    this.ff(this, new gh_coloring_catalogue1RowChangeEvent(((gh_coloring_catalogue1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fe != null)) {
                    this.fe(this, new gh_coloring_catalogue1RowChangeEvent(((gh_coloring_catalogue1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fh != null)) {
                    this.fh(this, new gh_coloring_catalogue1RowChangeEvent(((gh_coloring_catalogue1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fg != null)) {
                    this.fg(this, new gh_coloring_catalogue1RowChangeEvent(((gh_coloring_catalogue1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_coloring_catalogue1Row(gh_coloring_catalogue1Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_WXYW ds = new ds_WXYW();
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
                attribute2.FixedValue = "gh_coloring_catalogue1DataTable";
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
        ///表示强类型数据表中的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outsource_operation_explainRow : global::System.Data.DataRow {
            
            private gh_outsource_operation_explainDataTable tablegh_outsource_operation_explain;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_outsource_operation_explainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_outsource_operation_explain = ((gh_outsource_operation_explainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_productcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_explain.gopd_t_productcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_explain”中列“gopd_t_productcode”的值为 DBNull。" +
                                "", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_explain.gopd_t_productcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_prcname {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_explain.gopd_t_prcnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_explain”中列“gopd_t_prcname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_explain.gopd_t_prcnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_product_description {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_explain.gopd_t_product_descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_explain”中列“gopd_t_product_description”的值" +
                                "为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_explain.gopd_t_product_descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_element {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_explain.gopd_t_elementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_explain”中列“gopd_t_element”的值为 DBNull。" +
                                "", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_explain.gopd_t_elementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gopd_a_id {
                get {
                    return ((int)(this[this.tablegh_outsource_operation_explain.gopd_a_idColumn]));
                }
                set {
                    this[this.tablegh_outsource_operation_explain.gopd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_explain {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_explain.gopd_t_explainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_explain”中列“gopd_t_explain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_explain.gopd_t_explainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_verification_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_explain.gop_t_verification_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_explain”中列“gop_t_verification_code”的" +
                                "值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_explain.gop_t_verification_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_customno {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_explain.gopd_t_customnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_explain”中列“gopd_t_customno”的值为 DBNull。" +
                                "", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_explain.gopd_t_customnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_invoiceNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_explain.gop_t_invoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_explain”中列“gop_t_invoiceNo”的值为 DBNu" +
                                "ll。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_explain.gop_t_invoiceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_productcodeNull() {
                return this.IsNull(this.tablegh_outsource_operation_explain.gopd_t_productcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_productcodeNull() {
                this[this.tablegh_outsource_operation_explain.gopd_t_productcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_prcnameNull() {
                return this.IsNull(this.tablegh_outsource_operation_explain.gopd_t_prcnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_prcnameNull() {
                this[this.tablegh_outsource_operation_explain.gopd_t_prcnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_product_descriptionNull() {
                return this.IsNull(this.tablegh_outsource_operation_explain.gopd_t_product_descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_product_descriptionNull() {
                this[this.tablegh_outsource_operation_explain.gopd_t_product_descriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_elementNull() {
                return this.IsNull(this.tablegh_outsource_operation_explain.gopd_t_elementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_elementNull() {
                this[this.tablegh_outsource_operation_explain.gopd_t_elementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_explainNull() {
                return this.IsNull(this.tablegh_outsource_operation_explain.gopd_t_explainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_explainNull() {
                this[this.tablegh_outsource_operation_explain.gopd_t_explainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_verification_codeNull() {
                return this.IsNull(this.tablegh_outsource_operation_explain.gop_t_verification_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_verification_codeNull() {
                this[this.tablegh_outsource_operation_explain.gop_t_verification_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_customnoNull() {
                return this.IsNull(this.tablegh_outsource_operation_explain.gopd_t_customnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_customnoNull() {
                this[this.tablegh_outsource_operation_explain.gopd_t_customnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_invoiceNoNull() {
                return this.IsNull(this.tablegh_outsource_operation_explain.gop_t_invoiceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_invoiceNoNull() {
                this[this.tablegh_outsource_operation_explain.gop_t_invoiceNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outsource_operation_seqRow : global::System.Data.DataRow {
            
            private gh_outsource_operation_seqDataTable tablegh_outsource_operation_seq;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_outsource_operation_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_outsource_operation_seq = ((gh_outsource_operation_seqDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablegh_outsource_operation_seq.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_seq”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_seq.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_seq”中列“PAGE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_seq.PAGE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outsource_operation_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_seq”中列“SERVER_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_seq.SERVER_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tablegh_outsource_operation_seq.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tablegh_outsource_operation_seq.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_outsource_operation_seq.PAGE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAGE_CODENull() {
                this[this.tablegh_outsource_operation_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_outsource_operation_seq.SERVER_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVER_DATENull() {
                this[this.tablegh_outsource_operation_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_customer_listRow : global::System.Data.DataRow {
            
            private gh_customer_listDataTable tablegh_customer_list;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_customer_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_customer_list = ((gh_customer_listDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    return ((int)(this[this.tablegh_customer_list.gcl_a_idColumn]));
                }
                set {
                    this[this.tablegh_customer_list.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fullname {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_fullnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_fullname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_fullnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_customer_list.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_addressNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_addressNull() {
                this[this.tablegh_customer_list.gcl_t_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_phoneNull() {
                this[this.tablegh_customer_list.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_faxNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_faxNull() {
                this[this.tablegh_customer_list.gcl_t_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_fullnameNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_fullnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_fullnameNull() {
                this[this.tablegh_customer_list.gcl_t_fullnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_customer_list.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailRow : global::System.Data.DataRow {
            
            private gh_dictionary_detailDataTable tablegh_dictionary_detail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dictionary_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dictionary_detail = ((gh_dictionary_detailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdd_a_id {
                get {
                    return ((int)(this[this.tablegh_dictionary_detail.gdd_a_idColumn]));
                }
                set {
                    this[this.tablegh_dictionary_detail.gdd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detail.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dictionary_detail”中列“gdm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail.gdm_a_idColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
