#pragma warning disable 1591

namespace kanban.Business.DB {
    
    
    public partial class DesignFeeDataSet : global::System.Data.DataSet {

        private gh_coloring_catalogueDataTable tablegh_coloring_catalogue;

        private agent_priceDataTable tableagent_price;

        private gh_design_fee_queryDataTable tablegh_design_fee_query;

        private gh_design_feeDataTable tablegh_design_fee;

        private gh_design_fee_detailDataTable tablegh_design_fee_detail;

        private gh_design_fee_seqDataTable tablegh_design_fee_seq;

        private payment_styleDataTable tablepayment_style;

        public DesignFeeDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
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
        public agent_priceDataTable agent_price {
            get {
                return this.tableagent_price;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_design_fee_queryDataTable gh_design_fee_query {
            get {
                return this.tablegh_design_fee_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_design_feeDataTable gh_design_fee {
            get {
                return this.tablegh_design_fee;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_design_fee_detailDataTable gh_design_fee_detail {
            get {
                return this.tablegh_design_fee_detail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_design_fee_seqDataTable gh_design_fee_seq {
            get {
                return this.tablegh_design_fee_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public payment_styleDataTable payment_style {
            get {
                return this.tablepayment_style;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DesignFeeDataSet cln = ((DesignFeeDataSet)(base.Clone()));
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
                if ((ds.Tables["gh_coloring_catalogue"] != null)) {
                    base.Tables.Add(new gh_coloring_catalogueDataTable(ds.Tables["gh_coloring_catalogue"]));
                }
                if ((ds.Tables["agent_price"] != null)) {
                    base.Tables.Add(new agent_priceDataTable(ds.Tables["agent_price"]));
                }
                if ((ds.Tables["gh_design_fee_query"] != null)) {
                    base.Tables.Add(new gh_design_fee_queryDataTable(ds.Tables["gh_design_fee_query"]));
                }
                if ((ds.Tables["gh_design_fee"] != null)) {
                    base.Tables.Add(new gh_design_feeDataTable(ds.Tables["gh_design_fee"]));
                }
                if ((ds.Tables["gh_design_fee_detail"] != null)) {
                    base.Tables.Add(new gh_design_fee_detailDataTable(ds.Tables["gh_design_fee_detail"]));
                }
                if ((ds.Tables["gh_design_fee_seq"] != null)) {
                    base.Tables.Add(new gh_design_fee_seqDataTable(ds.Tables["gh_design_fee_seq"]));
                }
                if ((ds.Tables["payment_style"] != null)) {
                    base.Tables.Add(new payment_styleDataTable(ds.Tables["payment_style"]));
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
            this.tablegh_coloring_catalogue = ((gh_coloring_catalogueDataTable)(base.Tables["gh_coloring_catalogue"]));
            if ((initTable == true)) {
                if ((this.tablegh_coloring_catalogue != null)) {
                    this.tablegh_coloring_catalogue.InitVars();
                }
            }
            this.tableagent_price = ((agent_priceDataTable)(base.Tables["agent_price"]));
            if ((initTable == true)) {
                if ((this.tableagent_price != null)) {
                    this.tableagent_price.InitVars();
                }
            }
            this.tablegh_design_fee_query = ((gh_design_fee_queryDataTable)(base.Tables["gh_design_fee_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_design_fee_query != null)) {
                    this.tablegh_design_fee_query.InitVars();
                }
            }
            this.tablegh_design_fee = ((gh_design_feeDataTable)(base.Tables["gh_design_fee"]));
            if ((initTable == true)) {
                if ((this.tablegh_design_fee != null)) {
                    this.tablegh_design_fee.InitVars();
                }
            }
            this.tablegh_design_fee_detail = ((gh_design_fee_detailDataTable)(base.Tables["gh_design_fee_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_design_fee_detail != null)) {
                    this.tablegh_design_fee_detail.InitVars();
                }
            }
            this.tablegh_design_fee_seq = ((gh_design_fee_seqDataTable)(base.Tables["gh_design_fee_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_design_fee_seq != null)) {
                    this.tablegh_design_fee_seq.InitVars();
                }
            }
            this.tablepayment_style = ((payment_styleDataTable)(base.Tables["payment_style"]));
            if ((initTable == true)) {
                if ((this.tablepayment_style != null)) {
                    this.tablepayment_style.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DesignFeeDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DesignFeeDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_coloring_catalogue = new gh_coloring_catalogueDataTable();
            base.Tables.Add(this.tablegh_coloring_catalogue);
            this.tableagent_price = new agent_priceDataTable();
            base.Tables.Add(this.tableagent_price);
            this.tablegh_design_fee_query = new gh_design_fee_queryDataTable();
            base.Tables.Add(this.tablegh_design_fee_query);
            this.tablegh_design_fee = new gh_design_feeDataTable();
            base.Tables.Add(this.tablegh_design_fee);
            this.tablegh_design_fee_detail = new gh_design_fee_detailDataTable();
            base.Tables.Add(this.tablegh_design_fee_detail);
            this.tablegh_design_fee_seq = new gh_design_fee_seqDataTable();
            base.Tables.Add(this.tablegh_design_fee_seq);
            this.tablepayment_style = new payment_styleDataTable();
            base.Tables.Add(this.tablepayment_style);
        }

        private bool ShouldSerializegh_coloring_catalogue() {
            return false;
        }

        private bool ShouldSerializeagent_price() {
            return false;
        }

        private bool ShouldSerializegh_design_fee_query() {
            return false;
        }

        private bool ShouldSerializegh_design_fee() {
            return false;
        }

        private bool ShouldSerializegh_design_fee_detail() {
            return false;
        }

        private bool ShouldSerializegh_design_fee_seq() {
            return false;
        }

        private bool ShouldSerializepayment_style() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_coloring_catalogueRowChangeEventHandler(object sender, gh_coloring_catalogueRowChangeEvent e);

        public delegate void agent_priceRowChangeEventHandler(object sender, agent_priceRowChangeEvent e);

        public delegate void gh_design_fee_queryRowChangeEventHandler(object sender, gh_design_fee_queryRowChangeEvent e);

        public delegate void gh_design_feeRowChangeEventHandler(object sender, gh_design_feeRowChangeEvent e);

        public delegate void gh_design_fee_detailRowChangeEventHandler(object sender, gh_design_fee_detailRowChangeEvent e);

        public delegate void gh_design_fee_seqRowChangeEventHandler(object sender, gh_design_fee_seqRowChangeEvent e);

        public delegate void payment_styleRowChangeEventHandler(object sender, payment_styleRowChangeEvent e);

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_coloring_catalogueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcc_t_code;

            private global::System.Data.DataColumn columngcc_t_name;

            private global::System.Data.DataColumn columngcc_t_corporation;

            private global::System.Data.DataColumn columngcc_t_fax;

            private global::System.Data.DataColumn columngcc_t_bank;

            private global::System.Data.DataColumn columngcc_t_acount;

            private global::System.Data.DataColumn columngcc_t_type;

            private global::System.Data.DataColumn columngcc_t_phone;

            private global::System.Data.DataColumn columngcc_t_address;

            private global::System.Data.DataColumn columngcc_a_id;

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

            public global::System.Data.DataColumn gcc_t_corporationColumn {
                get {
                    return this.columngcc_t_corporation;
                }
            }

            public global::System.Data.DataColumn gcc_t_faxColumn {
                get {
                    return this.columngcc_t_fax;
                }
            }

            public global::System.Data.DataColumn gcc_t_bankColumn {
                get {
                    return this.columngcc_t_bank;
                }
            }

            public global::System.Data.DataColumn gcc_t_acountColumn {
                get {
                    return this.columngcc_t_acount;
                }
            }

            public global::System.Data.DataColumn gcc_t_typeColumn {
                get {
                    return this.columngcc_t_type;
                }
            }

            public global::System.Data.DataColumn gcc_t_phoneColumn {
                get {
                    return this.columngcc_t_phone;
                }
            }

            public global::System.Data.DataColumn gcc_t_addressColumn {
                get {
                    return this.columngcc_t_address;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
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

            public gh_coloring_catalogueRow Addgh_coloring_catalogueRow(string gcc_t_code, string gcc_t_name, string gcc_t_corporation, string gcc_t_fax, string gcc_t_bank, string gcc_t_acount, string gcc_t_type, string gcc_t_phone, string gcc_t_address, int gcc_a_id) {
                gh_coloring_catalogueRow rowgh_coloring_catalogueRow = ((gh_coloring_catalogueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcc_t_code, gcc_t_name, gcc_t_corporation, gcc_t_fax, gcc_t_bank, gcc_t_acount, gcc_t_type, gcc_t_phone, gcc_t_address, gcc_a_id};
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
                this.columngcc_t_code = base.Columns["gcc_t_code"];
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngcc_t_corporation = base.Columns["gcc_t_corporation"];
                this.columngcc_t_fax = base.Columns["gcc_t_fax"];
                this.columngcc_t_bank = base.Columns["gcc_t_bank"];
                this.columngcc_t_acount = base.Columns["gcc_t_acount"];
                this.columngcc_t_type = base.Columns["gcc_t_type"];
                this.columngcc_t_phone = base.Columns["gcc_t_phone"];
                this.columngcc_t_address = base.Columns["gcc_t_address"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
            }

            private void InitClass() {
                this.columngcc_t_code = new global::System.Data.DataColumn("gcc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_code);
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngcc_t_corporation = new global::System.Data.DataColumn("gcc_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_corporation);
                this.columngcc_t_fax = new global::System.Data.DataColumn("gcc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_fax);
                this.columngcc_t_bank = new global::System.Data.DataColumn("gcc_t_bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_bank);
                this.columngcc_t_acount = new global::System.Data.DataColumn("gcc_t_acount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_acount);
                this.columngcc_t_type = new global::System.Data.DataColumn("gcc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_type);
                this.columngcc_t_phone = new global::System.Data.DataColumn("gcc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_phone);
                this.columngcc_t_address = new global::System.Data.DataColumn("gcc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_address);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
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

        public partial class gh_coloring_catalogueRow : global::System.Data.DataRow {

            private gh_coloring_catalogueDataTable tablegh_coloring_catalogue;

            internal gh_coloring_catalogueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_coloring_catalogue = ((gh_coloring_catalogueDataTable)(this.Table));
            }

            public string gcc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_phone\' in table \'gh_coloring_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_phoneColumn] = value;
                }
            }

            public string gcc_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_address\' in table \'gh_coloring_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_addressColumn] = value;
                }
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
        public partial class agent_priceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpf_da_validdate;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_colorno;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpf_da_date;

            private global::System.Data.DataColumn columngpf_i_agentid;

            private global::System.Data.DataColumn columngpfd_n_agentprice;

            public agent_priceDataTable() {
                this.TableName = "agent_price";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal agent_priceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpf_da_validdateColumn {
                get {
                    return this.columngpf_da_validdate;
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

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gpf_da_dateColumn {
                get {
                    return this.columngpf_da_date;
                }
            }

            public global::System.Data.DataColumn gpf_i_agentidColumn {
                get {
                    return this.columngpf_i_agentid;
                }
            }

            public global::System.Data.DataColumn gpfd_n_agentpriceColumn {
                get {
                    return this.columngpfd_n_agentprice;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public agent_priceRow this[int index] {
                get {
                    return ((agent_priceRow)(this.Rows[index]));
                }
            }

            public event agent_priceRowChangeEventHandler agent_priceRowChanging;

            public event agent_priceRowChangeEventHandler agent_priceRowChanged;

            public event agent_priceRowChangeEventHandler agent_priceRowDeleting;

            public event agent_priceRowChangeEventHandler agent_priceRowDeleted;

            public void Addagent_priceRow(agent_priceRow row) {
                this.Rows.Add(row);
            }

            public agent_priceRow Addagent_priceRow(global::System.DateTime gpf_da_validdate, int gpl_a_id, string gpl_t_code, string gpl_t_name, string gpl_t_colorno, string gpl_t_unit, global::System.DateTime gpf_da_date, int gpf_i_agentid, decimal gpfd_n_agentprice) {
                agent_priceRow rowagent_priceRow = ((agent_priceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpf_da_validdate, gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_colorno, gpl_t_unit, gpf_da_date, gpf_i_agentid, gpfd_n_agentprice};
                rowagent_priceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowagent_priceRow);
                return rowagent_priceRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                agent_priceDataTable cln = ((agent_priceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new agent_priceDataTable();
            }

            internal void InitVars() {
                this.columngpf_da_validdate = base.Columns["gpf_da_validdate"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_colorno = base.Columns["gpl_t_colorno"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpf_da_date = base.Columns["gpf_da_date"];
                this.columngpf_i_agentid = base.Columns["gpf_i_agentid"];
                this.columngpfd_n_agentprice = base.Columns["gpfd_n_agentprice"];
            }

            private void InitClass() {
                this.columngpf_da_validdate = new global::System.Data.DataColumn("gpf_da_validdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_da_validdate);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_colorno = new global::System.Data.DataColumn("gpl_t_colorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorno);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpf_da_date = new global::System.Data.DataColumn("gpf_da_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_da_date);
                this.columngpf_i_agentid = new global::System.Data.DataColumn("gpf_i_agentid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_i_agentid);
                this.columngpfd_n_agentprice = new global::System.Data.DataColumn("gpfd_n_agentprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpfd_n_agentprice);
            }

            public agent_priceRow Newagent_priceRow() {
                return ((agent_priceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new agent_priceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(agent_priceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.agent_priceRowChanged != null)) {
                    this.agent_priceRowChanged(this, new agent_priceRowChangeEvent(((agent_priceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.agent_priceRowChanging != null)) {
                    this.agent_priceRowChanging(this, new agent_priceRowChangeEvent(((agent_priceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.agent_priceRowDeleted != null)) {
                    this.agent_priceRowDeleted(this, new agent_priceRowChangeEvent(((agent_priceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.agent_priceRowDeleting != null)) {
                    this.agent_priceRowDeleting(this, new agent_priceRowChangeEvent(((agent_priceRow)(e.Row)), e.Action));
                }
            }

            public void Removeagent_priceRow(agent_priceRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class agent_priceRowChangeEvent : global::System.EventArgs {

            private agent_priceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public agent_priceRowChangeEvent(agent_priceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public agent_priceRow Row {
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
        public partial class gh_design_fee_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdf_a_id;

            private global::System.Data.DataColumn columngdf_t_code;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngcc_t_name;

            private global::System.Data.DataColumn columngcc_t_address;

            private global::System.Data.DataColumn columngcc_t_phone;

            private global::System.Data.DataColumn columngcc_t_person;

            private global::System.Data.DataColumn columngcc_t_bank;

            private global::System.Data.DataColumn columngcc_t_acount;

            private global::System.Data.DataColumn columngdf_n_sales_amount;

            private global::System.Data.DataColumn columngdf_n_cost;

            private global::System.Data.DataColumn columngdf_n_sample_fee;

            private global::System.Data.DataColumn columngdf_n_delivery_fee;

            private global::System.Data.DataColumn columngdf_n_customes;

            private global::System.Data.DataColumn columngdf_n_rest_fee;

            private global::System.Data.DataColumn columngdf_n_test_fee;

            private global::System.Data.DataColumn columngdf_n_fee_rate;

            private global::System.Data.DataColumn columngdf_n_fee;

            private global::System.Data.DataColumn columngdf_t_payment_code;

            private global::System.Data.DataColumn columngdf_t_payment_style;

            private global::System.Data.DataColumn columngdf_n_payment_amount;

            private global::System.Data.DataColumn columngdf_t_operator;

            private global::System.Data.DataColumn columngdf_da_operate;

            private global::System.Data.DataColumn columngdf_t_auditor;

            private global::System.Data.DataColumn columngdf_i_check_flag;

            private global::System.Data.DataColumn columngdf_i_audit_flag;

            private global::System.Data.DataColumn columngdf_m_image;

            private global::System.Data.DataColumn columngdf_t_remark;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngdf_n_profit;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngcc_t_type;

            public gh_design_fee_queryDataTable() {
                this.TableName = "gh_design_fee_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_design_fee_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdf_a_idColumn {
                get {
                    return this.columngdf_a_id;
                }
            }

            public global::System.Data.DataColumn gdf_t_codeColumn {
                get {
                    return this.columngdf_t_code;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
                }
            }

            public global::System.Data.DataColumn gcc_t_addressColumn {
                get {
                    return this.columngcc_t_address;
                }
            }

            public global::System.Data.DataColumn gcc_t_phoneColumn {
                get {
                    return this.columngcc_t_phone;
                }
            }

            public global::System.Data.DataColumn gcc_t_personColumn {
                get {
                    return this.columngcc_t_person;
                }
            }

            public global::System.Data.DataColumn gcc_t_bankColumn {
                get {
                    return this.columngcc_t_bank;
                }
            }

            public global::System.Data.DataColumn gcc_t_acountColumn {
                get {
                    return this.columngcc_t_acount;
                }
            }

            public global::System.Data.DataColumn gdf_n_sales_amountColumn {
                get {
                    return this.columngdf_n_sales_amount;
                }
            }

            public global::System.Data.DataColumn gdf_n_costColumn {
                get {
                    return this.columngdf_n_cost;
                }
            }

            public global::System.Data.DataColumn gdf_n_sample_feeColumn {
                get {
                    return this.columngdf_n_sample_fee;
                }
            }

            public global::System.Data.DataColumn gdf_n_delivery_feeColumn {
                get {
                    return this.columngdf_n_delivery_fee;
                }
            }

            public global::System.Data.DataColumn gdf_n_customesColumn {
                get {
                    return this.columngdf_n_customes;
                }
            }

            public global::System.Data.DataColumn gdf_n_rest_feeColumn {
                get {
                    return this.columngdf_n_rest_fee;
                }
            }

            public global::System.Data.DataColumn gdf_n_test_feeColumn {
                get {
                    return this.columngdf_n_test_fee;
                }
            }

            public global::System.Data.DataColumn gdf_n_fee_rateColumn {
                get {
                    return this.columngdf_n_fee_rate;
                }
            }

            public global::System.Data.DataColumn gdf_n_feeColumn {
                get {
                    return this.columngdf_n_fee;
                }
            }

            public global::System.Data.DataColumn gdf_t_payment_codeColumn {
                get {
                    return this.columngdf_t_payment_code;
                }
            }

            public global::System.Data.DataColumn gdf_t_payment_styleColumn {
                get {
                    return this.columngdf_t_payment_style;
                }
            }

            public global::System.Data.DataColumn gdf_n_payment_amountColumn {
                get {
                    return this.columngdf_n_payment_amount;
                }
            }

            public global::System.Data.DataColumn gdf_t_operatorColumn {
                get {
                    return this.columngdf_t_operator;
                }
            }

            public global::System.Data.DataColumn gdf_da_operateColumn {
                get {
                    return this.columngdf_da_operate;
                }
            }

            public global::System.Data.DataColumn gdf_t_auditorColumn {
                get {
                    return this.columngdf_t_auditor;
                }
            }

            public global::System.Data.DataColumn gdf_i_check_flagColumn {
                get {
                    return this.columngdf_i_check_flag;
                }
            }

            public global::System.Data.DataColumn gdf_i_audit_flagColumn {
                get {
                    return this.columngdf_i_audit_flag;
                }
            }

            public global::System.Data.DataColumn gdf_m_imageColumn {
                get {
                    return this.columngdf_m_image;
                }
            }

            public global::System.Data.DataColumn gdf_t_remarkColumn {
                get {
                    return this.columngdf_t_remark;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gdf_n_profitColumn {
                get {
                    return this.columngdf_n_profit;
                }
            }

            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            public global::System.Data.DataColumn gcc_t_typeColumn {
                get {
                    return this.columngcc_t_type;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_design_fee_queryRow this[int index] {
                get {
                    return ((gh_design_fee_queryRow)(this.Rows[index]));
                }
            }

            public event gh_design_fee_queryRowChangeEventHandler gh_design_fee_queryRowChanging;

            public event gh_design_fee_queryRowChangeEventHandler gh_design_fee_queryRowChanged;

            public event gh_design_fee_queryRowChangeEventHandler gh_design_fee_queryRowDeleting;

            public event gh_design_fee_queryRowChangeEventHandler gh_design_fee_queryRowDeleted;

            public void Addgh_design_fee_queryRow(gh_design_fee_queryRow row) {
                this.Rows.Add(row);
            }

            public gh_design_fee_queryRow Addgh_design_fee_queryRow(int gdf_a_id, string gdf_t_code, int gcc_a_id, string gcc_t_name, string gcc_t_address, string gcc_t_phone, string gcc_t_person, string gcc_t_bank, string gcc_t_acount, decimal gdf_n_sales_amount, decimal gdf_n_cost, decimal gdf_n_sample_fee, decimal gdf_n_delivery_fee, decimal gdf_n_customes, decimal gdf_n_rest_fee, decimal gdf_n_test_fee, decimal gdf_n_fee_rate, decimal gdf_n_fee, string gdf_t_payment_code, string gdf_t_payment_style, decimal gdf_n_payment_amount, string gdf_t_operator, global::System.DateTime gdf_da_operate, string gdf_t_auditor, int gdf_i_check_flag, int gdf_i_audit_flag, byte[] gdf_m_image, string gdf_t_remark, int gci_a_id, decimal gdf_n_profit, string gci_t_name, string gcc_t_type) {
                gh_design_fee_queryRow rowgh_design_fee_queryRow = ((gh_design_fee_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdf_a_id, gdf_t_code, gcc_a_id, gcc_t_name, gcc_t_address, gcc_t_phone, gcc_t_person, gcc_t_bank, gcc_t_acount, gdf_n_sales_amount, gdf_n_cost, gdf_n_sample_fee, gdf_n_delivery_fee, gdf_n_customes, gdf_n_rest_fee, gdf_n_test_fee, gdf_n_fee_rate, gdf_n_fee, gdf_t_payment_code, gdf_t_payment_style, gdf_n_payment_amount, gdf_t_operator, gdf_da_operate, gdf_t_auditor, gdf_i_check_flag, gdf_i_audit_flag, gdf_m_image, gdf_t_remark, gci_a_id, gdf_n_profit, gci_t_name, gcc_t_type};
                rowgh_design_fee_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_design_fee_queryRow);
                return rowgh_design_fee_queryRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_design_fee_queryDataTable cln = ((gh_design_fee_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_design_fee_queryDataTable();
            }

            internal void InitVars() {
                this.columngdf_a_id = base.Columns["gdf_a_id"];
                this.columngdf_t_code = base.Columns["gdf_t_code"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngcc_t_address = base.Columns["gcc_t_address"];
                this.columngcc_t_phone = base.Columns["gcc_t_phone"];
                this.columngcc_t_person = base.Columns["gcc_t_person"];
                this.columngcc_t_bank = base.Columns["gcc_t_bank"];
                this.columngcc_t_acount = base.Columns["gcc_t_acount"];
                this.columngdf_n_sales_amount = base.Columns["gdf_n_sales_amount"];
                this.columngdf_n_cost = base.Columns["gdf_n_cost"];
                this.columngdf_n_sample_fee = base.Columns["gdf_n_sample_fee"];
                this.columngdf_n_delivery_fee = base.Columns["gdf_n_delivery_fee"];
                this.columngdf_n_customes = base.Columns["gdf_n_customes"];
                this.columngdf_n_rest_fee = base.Columns["gdf_n_rest_fee"];
                this.columngdf_n_test_fee = base.Columns["gdf_n_test_fee"];
                this.columngdf_n_fee_rate = base.Columns["gdf_n_fee_rate"];
                this.columngdf_n_fee = base.Columns["gdf_n_fee"];
                this.columngdf_t_payment_code = base.Columns["gdf_t_payment_code"];
                this.columngdf_t_payment_style = base.Columns["gdf_t_payment_style"];
                this.columngdf_n_payment_amount = base.Columns["gdf_n_payment_amount"];
                this.columngdf_t_operator = base.Columns["gdf_t_operator"];
                this.columngdf_da_operate = base.Columns["gdf_da_operate"];
                this.columngdf_t_auditor = base.Columns["gdf_t_auditor"];
                this.columngdf_i_check_flag = base.Columns["gdf_i_check_flag"];
                this.columngdf_i_audit_flag = base.Columns["gdf_i_audit_flag"];
                this.columngdf_m_image = base.Columns["gdf_m_image"];
                this.columngdf_t_remark = base.Columns["gdf_t_remark"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngdf_n_profit = base.Columns["gdf_n_profit"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngcc_t_type = base.Columns["gcc_t_type"];
            }

            private void InitClass() {
                this.columngdf_a_id = new global::System.Data.DataColumn("gdf_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_a_id);
                this.columngdf_t_code = new global::System.Data.DataColumn("gdf_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_t_code);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngcc_t_address = new global::System.Data.DataColumn("gcc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_address);
                this.columngcc_t_phone = new global::System.Data.DataColumn("gcc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_phone);
                this.columngcc_t_person = new global::System.Data.DataColumn("gcc_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_person);
                this.columngcc_t_bank = new global::System.Data.DataColumn("gcc_t_bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_bank);
                this.columngcc_t_acount = new global::System.Data.DataColumn("gcc_t_acount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_acount);
                this.columngdf_n_sales_amount = new global::System.Data.DataColumn("gdf_n_sales_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_sales_amount);
                this.columngdf_n_cost = new global::System.Data.DataColumn("gdf_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_cost);
                this.columngdf_n_sample_fee = new global::System.Data.DataColumn("gdf_n_sample_fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_sample_fee);
                this.columngdf_n_delivery_fee = new global::System.Data.DataColumn("gdf_n_delivery_fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_delivery_fee);
                this.columngdf_n_customes = new global::System.Data.DataColumn("gdf_n_customes", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_customes);
                this.columngdf_n_rest_fee = new global::System.Data.DataColumn("gdf_n_rest_fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_rest_fee);
                this.columngdf_n_test_fee = new global::System.Data.DataColumn("gdf_n_test_fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_test_fee);
                this.columngdf_n_fee_rate = new global::System.Data.DataColumn("gdf_n_fee_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_fee_rate);
                this.columngdf_n_fee = new global::System.Data.DataColumn("gdf_n_fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_fee);
                this.columngdf_t_payment_code = new global::System.Data.DataColumn("gdf_t_payment_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_t_payment_code);
                this.columngdf_t_payment_style = new global::System.Data.DataColumn("gdf_t_payment_style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_t_payment_style);
                this.columngdf_n_payment_amount = new global::System.Data.DataColumn("gdf_n_payment_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_payment_amount);
                this.columngdf_t_operator = new global::System.Data.DataColumn("gdf_t_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_t_operator);
                this.columngdf_da_operate = new global::System.Data.DataColumn("gdf_da_operate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_da_operate);
                this.columngdf_t_auditor = new global::System.Data.DataColumn("gdf_t_auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_t_auditor);
                this.columngdf_i_check_flag = new global::System.Data.DataColumn("gdf_i_check_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_i_check_flag);
                this.columngdf_i_audit_flag = new global::System.Data.DataColumn("gdf_i_audit_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_i_audit_flag);
                this.columngdf_m_image = new global::System.Data.DataColumn("gdf_m_image", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_m_image);
                this.columngdf_t_remark = new global::System.Data.DataColumn("gdf_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_t_remark);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngdf_n_profit = new global::System.Data.DataColumn("gdf_n_profit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_profit);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngcc_t_type = new global::System.Data.DataColumn("gcc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_type);
            }

            public gh_design_fee_queryRow Newgh_design_fee_queryRow() {
                return ((gh_design_fee_queryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_design_fee_queryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_design_fee_queryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_design_fee_queryRowChanged != null)) {
                    this.gh_design_fee_queryRowChanged(this, new gh_design_fee_queryRowChangeEvent(((gh_design_fee_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_design_fee_queryRowChanging != null)) {
                    this.gh_design_fee_queryRowChanging(this, new gh_design_fee_queryRowChangeEvent(((gh_design_fee_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_design_fee_queryRowDeleted != null)) {
                    this.gh_design_fee_queryRowDeleted(this, new gh_design_fee_queryRowChangeEvent(((gh_design_fee_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_design_fee_queryRowDeleting != null)) {
                    this.gh_design_fee_queryRowDeleting(this, new gh_design_fee_queryRowChangeEvent(((gh_design_fee_queryRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_design_fee_queryRow(gh_design_fee_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_design_fee_queryRow : global::System.Data.DataRow {

            public bool Isgdf_a_idNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_a_idColumn);
            }

            public void Setgdf_a_idNull() {
                this[this.tablegh_design_fee_query.gdf_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_t_codeNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_t_codeColumn);
            }

            public void Setgdf_t_codeNull() {
                this[this.tablegh_design_fee_query.gdf_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_design_fee_query.gcc_a_idColumn);
            }

            public void Setgcc_a_idNull() {
                this[this.tablegh_design_fee_query.gcc_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcc_t_nameNull() {
                return this.IsNull(this.tablegh_design_fee_query.gcc_t_nameColumn);
            }

            public void Setgcc_t_nameNull() {
                this[this.tablegh_design_fee_query.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcc_t_addressNull() {
                return this.IsNull(this.tablegh_design_fee_query.gcc_t_addressColumn);
            }

            public void Setgcc_t_addressNull() {
                this[this.tablegh_design_fee_query.gcc_t_addressColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcc_t_phoneNull() {
                return this.IsNull(this.tablegh_design_fee_query.gcc_t_phoneColumn);
            }

            public void Setgcc_t_phoneNull() {
                this[this.tablegh_design_fee_query.gcc_t_phoneColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcc_t_personNull() {
                return this.IsNull(this.tablegh_design_fee_query.gcc_t_personColumn);
            }

            public void Setgcc_t_personNull() {
                this[this.tablegh_design_fee_query.gcc_t_personColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcc_t_bankNull() {
                return this.IsNull(this.tablegh_design_fee_query.gcc_t_bankColumn);
            }

            public void Setgcc_t_bankNull() {
                this[this.tablegh_design_fee_query.gcc_t_bankColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcc_t_acountNull() {
                return this.IsNull(this.tablegh_design_fee_query.gcc_t_acountColumn);
            }

            public void Setgcc_t_acountNull() {
                this[this.tablegh_design_fee_query.gcc_t_acountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_n_sales_amountNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_n_sales_amountColumn);
            }

            public void Setgdf_n_sales_amountNull() {
                this[this.tablegh_design_fee_query.gdf_n_sales_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_n_costNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_n_costColumn);
            }

            public void Setgdf_n_costNull() {
                this[this.tablegh_design_fee_query.gdf_n_costColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_n_sample_feeNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_n_sample_feeColumn);
            }

            public void Setgdf_n_sample_feeNull() {
                this[this.tablegh_design_fee_query.gdf_n_sample_feeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_n_delivery_feeNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_n_delivery_feeColumn);
            }

            public void Setgdf_n_delivery_feeNull() {
                this[this.tablegh_design_fee_query.gdf_n_delivery_feeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_n_customesNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_n_customesColumn);
            }

            public void Setgdf_n_customesNull() {
                this[this.tablegh_design_fee_query.gdf_n_customesColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_n_rest_feeNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_n_rest_feeColumn);
            }

            public void Setgdf_n_rest_feeNull() {
                this[this.tablegh_design_fee_query.gdf_n_rest_feeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_n_test_feeNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_n_test_feeColumn);
            }

            public void Setgdf_n_test_feeNull() {
                this[this.tablegh_design_fee_query.gdf_n_test_feeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_n_fee_rateNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_n_fee_rateColumn);
            }

            public void Setgdf_n_fee_rateNull() {
                this[this.tablegh_design_fee_query.gdf_n_fee_rateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_n_feeNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_n_feeColumn);
            }

            public void Setgdf_n_feeNull() {
                this[this.tablegh_design_fee_query.gdf_n_feeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_t_payment_codeNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_t_payment_codeColumn);
            }

            public void Setgdf_t_payment_codeNull() {
                this[this.tablegh_design_fee_query.gdf_t_payment_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_t_payment_styleNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_t_payment_styleColumn);
            }

            public void Setgdf_t_payment_styleNull() {
                this[this.tablegh_design_fee_query.gdf_t_payment_styleColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_n_payment_amountNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_n_payment_amountColumn);
            }

            public void Setgdf_n_payment_amountNull() {
                this[this.tablegh_design_fee_query.gdf_n_payment_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_t_operatorNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_t_operatorColumn);
            }

            public void Setgdf_t_operatorNull() {
                this[this.tablegh_design_fee_query.gdf_t_operatorColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_da_operateNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_da_operateColumn);
            }

            public void Setgdf_da_operateNull() {
                this[this.tablegh_design_fee_query.gdf_da_operateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_t_auditorNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_t_auditorColumn);
            }

            public void Setgdf_t_auditorNull() {
                this[this.tablegh_design_fee_query.gdf_t_auditorColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_i_check_flagNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_i_check_flagColumn);
            }

            public void Setgdf_i_check_flagNull() {
                this[this.tablegh_design_fee_query.gdf_i_check_flagColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_i_audit_flagNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_i_audit_flagColumn);
            }

            public void Setgdf_i_audit_flagNull() {
                this[this.tablegh_design_fee_query.gdf_i_audit_flagColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_m_imageNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_m_imageColumn);
            }

            public void Setgdf_m_imageNull() {
                this[this.tablegh_design_fee_query.gdf_m_imageColumn] = global::System.Convert.DBNull;
            }

            public bool Isgdf_t_remarkNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_t_remarkColumn);
            }

            public void Setgdf_t_remarkNull() {
                this[this.tablegh_design_fee_query.gdf_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_design_fee_query.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablegh_design_fee_query.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public decimal gdf_n_profit {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_query.gdf_n_profitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdf_n_profit\' in table \'gh_design_fee_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_n_profitColumn] = value;
                }
            }

            public bool Isgdf_n_profitNull() {
                return this.IsNull(this.tablegh_design_fee_query.gdf_n_profitColumn);
            }

            public void Setgdf_n_profitNull() {
                this[this.tablegh_design_fee_query.gdf_n_profitColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_query.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_name\' in table \'gh_design_fee_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gci_t_nameColumn] = value;
                }
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablegh_design_fee_query.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this.tablegh_design_fee_query.gci_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_query.gcc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_type\' in table \'gh_design_fee_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gcc_t_typeColumn] = value;
                }
            }

            public bool Isgcc_t_typeNull() {
                return this.IsNull(this.tablegh_design_fee_query.gcc_t_typeColumn);
            }

            public void Setgcc_t_typeNull() {
                this[this.tablegh_design_fee_query.gcc_t_typeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_design_fee_queryRowChangeEvent : global::System.EventArgs {

            private gh_design_fee_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_design_fee_queryRowChangeEvent(gh_design_fee_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_design_fee_queryRow Row {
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
        public partial class gh_design_feeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcc_t_acount;

            private global::System.Data.DataColumn columngdf_n_sales_amount;

            private global::System.Data.DataColumn columngdf_n_cost;

            private global::System.Data.DataColumn columngdf_n_sample_fee;

            private global::System.Data.DataColumn columngdf_n_delivery_fee;

            private global::System.Data.DataColumn columngdf_n_customes;

            private global::System.Data.DataColumn columngdf_n_rest_fee;

            private global::System.Data.DataColumn columngdf_n_test_fee;

            private global::System.Data.DataColumn columngdf_n_fee_rate;

            private global::System.Data.DataColumn columngdf_n_fee;

            private global::System.Data.DataColumn columngdf_t_payment_code;

            private global::System.Data.DataColumn columngdf_t_payment_style;

            private global::System.Data.DataColumn columngdf_n_payment_amount;

            private global::System.Data.DataColumn columngdf_t_operator;

            private global::System.Data.DataColumn columngdf_da_operate;

            private global::System.Data.DataColumn columngdf_t_auditor;

            private global::System.Data.DataColumn columngdf_i_check_flag;

            private global::System.Data.DataColumn columngdf_i_audit_flag;

            private global::System.Data.DataColumn columngdf_m_image;

            private global::System.Data.DataColumn columngdf_t_remark;

            private global::System.Data.DataColumn columngdf_n_agent_amount;

            private global::System.Data.DataColumn columngdf_n_agent_amount1;

            private global::System.Data.DataColumn columngcc_t_type;

            private global::System.Data.DataColumn columngdf_n_profit;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngci_n_exchange_rate;

            private global::System.Data.DataColumn columngdf_da_payment;

            private global::System.Data.DataColumn columngdf_t_payer;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngdf_t_code;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngcc_t_name;

            private global::System.Data.DataColumn columngcc_t_address;

            private global::System.Data.DataColumn columngcc_t_phone;

            private global::System.Data.DataColumn columngcc_t_person;

            private global::System.Data.DataColumn columngcc_t_bank;

            private global::System.Data.DataColumn columngdf_a_id;

            public gh_design_feeDataTable() {
                this.TableName = "gh_design_fee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_design_feeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gcc_t_acountColumn {
                get {
                    return this.columngcc_t_acount;
                }
            }

            public global::System.Data.DataColumn gdf_n_sales_amountColumn {
                get {
                    return this.columngdf_n_sales_amount;
                }
            }

            public global::System.Data.DataColumn gdf_n_costColumn {
                get {
                    return this.columngdf_n_cost;
                }
            }

            public global::System.Data.DataColumn gdf_n_sample_feeColumn {
                get {
                    return this.columngdf_n_sample_fee;
                }
            }

            public global::System.Data.DataColumn gdf_n_delivery_feeColumn {
                get {
                    return this.columngdf_n_delivery_fee;
                }
            }

            public global::System.Data.DataColumn gdf_n_customesColumn {
                get {
                    return this.columngdf_n_customes;
                }
            }

            public global::System.Data.DataColumn gdf_n_rest_feeColumn {
                get {
                    return this.columngdf_n_rest_fee;
                }
            }

            public global::System.Data.DataColumn gdf_n_test_feeColumn {
                get {
                    return this.columngdf_n_test_fee;
                }
            }

            public global::System.Data.DataColumn gdf_n_fee_rateColumn {
                get {
                    return this.columngdf_n_fee_rate;
                }
            }

            public global::System.Data.DataColumn gdf_n_feeColumn {
                get {
                    return this.columngdf_n_fee;
                }
            }

            public global::System.Data.DataColumn gdf_t_payment_codeColumn {
                get {
                    return this.columngdf_t_payment_code;
                }
            }

            public global::System.Data.DataColumn gdf_t_payment_styleColumn {
                get {
                    return this.columngdf_t_payment_style;
                }
            }

            public global::System.Data.DataColumn gdf_n_payment_amountColumn {
                get {
                    return this.columngdf_n_payment_amount;
                }
            }

            public global::System.Data.DataColumn gdf_t_operatorColumn {
                get {
                    return this.columngdf_t_operator;
                }
            }

            public global::System.Data.DataColumn gdf_da_operateColumn {
                get {
                    return this.columngdf_da_operate;
                }
            }

            public global::System.Data.DataColumn gdf_t_auditorColumn {
                get {
                    return this.columngdf_t_auditor;
                }
            }

            public global::System.Data.DataColumn gdf_i_check_flagColumn {
                get {
                    return this.columngdf_i_check_flag;
                }
            }

            public global::System.Data.DataColumn gdf_i_audit_flagColumn {
                get {
                    return this.columngdf_i_audit_flag;
                }
            }

            public global::System.Data.DataColumn gdf_m_imageColumn {
                get {
                    return this.columngdf_m_image;
                }
            }

            public global::System.Data.DataColumn gdf_t_remarkColumn {
                get {
                    return this.columngdf_t_remark;
                }
            }

            public global::System.Data.DataColumn gdf_n_agent_amountColumn {
                get {
                    return this.columngdf_n_agent_amount;
                }
            }

            public global::System.Data.DataColumn gdf_n_agent_amount1Column {
                get {
                    return this.columngdf_n_agent_amount1;
                }
            }

            public global::System.Data.DataColumn gcc_t_typeColumn {
                get {
                    return this.columngcc_t_type;
                }
            }

            public global::System.Data.DataColumn gdf_n_profitColumn {
                get {
                    return this.columngdf_n_profit;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gci_n_exchange_rateColumn {
                get {
                    return this.columngci_n_exchange_rate;
                }
            }

            public global::System.Data.DataColumn gdf_da_paymentColumn {
                get {
                    return this.columngdf_da_payment;
                }
            }

            public global::System.Data.DataColumn gdf_t_payerColumn {
                get {
                    return this.columngdf_t_payer;
                }
            }

            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            public global::System.Data.DataColumn gdf_t_codeColumn {
                get {
                    return this.columngdf_t_code;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
                }
            }

            public global::System.Data.DataColumn gcc_t_addressColumn {
                get {
                    return this.columngcc_t_address;
                }
            }

            public global::System.Data.DataColumn gcc_t_phoneColumn {
                get {
                    return this.columngcc_t_phone;
                }
            }

            public global::System.Data.DataColumn gcc_t_personColumn {
                get {
                    return this.columngcc_t_person;
                }
            }

            public global::System.Data.DataColumn gcc_t_bankColumn {
                get {
                    return this.columngcc_t_bank;
                }
            }

            public global::System.Data.DataColumn gdf_a_idColumn {
                get {
                    return this.columngdf_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_design_feeRow this[int index] {
                get {
                    return ((gh_design_feeRow)(this.Rows[index]));
                }
            }

            public event gh_design_feeRowChangeEventHandler gh_design_feeRowChanging;

            public event gh_design_feeRowChangeEventHandler gh_design_feeRowChanged;

            public event gh_design_feeRowChangeEventHandler gh_design_feeRowDeleting;

            public event gh_design_feeRowChangeEventHandler gh_design_feeRowDeleted;

            public void Addgh_design_feeRow(gh_design_feeRow row) {
                this.Rows.Add(row);
            }

            public gh_design_feeRow Addgh_design_feeRow(string gcc_t_acount, decimal gdf_n_sales_amount, decimal gdf_n_cost, decimal gdf_n_sample_fee, decimal gdf_n_delivery_fee, decimal gdf_n_customes, decimal gdf_n_rest_fee, decimal gdf_n_test_fee, decimal gdf_n_fee_rate, decimal gdf_n_fee, string gdf_t_payment_code, string gdf_t_payment_style, decimal gdf_n_payment_amount, string gdf_t_operator, global::System.DateTime gdf_da_operate, string gdf_t_auditor, int gdf_i_check_flag, int gdf_i_audit_flag, byte[] gdf_m_image, string gdf_t_remark, string gdf_n_agent_amount, decimal gdf_n_agent_amount1, string gcc_t_type, decimal gdf_n_profit, int gci_a_id, decimal gci_n_exchange_rate, global::System.DateTime gdf_da_payment, string gdf_t_payer, string gci_t_name, string gdf_t_code, int gcc_a_id, string gcc_t_name, string gcc_t_address, string gcc_t_phone, string gcc_t_person, string gcc_t_bank) {
                gh_design_feeRow rowgh_design_feeRow = ((gh_design_feeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcc_t_acount, gdf_n_sales_amount, gdf_n_cost, gdf_n_sample_fee, gdf_n_delivery_fee, gdf_n_customes, gdf_n_rest_fee, gdf_n_test_fee, gdf_n_fee_rate, gdf_n_fee, gdf_t_payment_code, gdf_t_payment_style, gdf_n_payment_amount, gdf_t_operator, gdf_da_operate, gdf_t_auditor, gdf_i_check_flag, gdf_i_audit_flag, gdf_m_image, gdf_t_remark, gdf_n_agent_amount, gdf_n_agent_amount1, gcc_t_type, gdf_n_profit, gci_a_id, gci_n_exchange_rate, gdf_da_payment, gdf_t_payer, gci_t_name, gdf_t_code, gcc_a_id, gcc_t_name, gcc_t_address, gcc_t_phone, gcc_t_person, gcc_t_bank, null};
                rowgh_design_feeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_design_feeRow);
                return rowgh_design_feeRow;
            }

            public gh_design_feeRow FindBygdf_a_id(int gdf_a_id) {
                return ((gh_design_feeRow)(this.Rows.Find(new object[] {
                            gdf_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_design_feeDataTable cln = ((gh_design_feeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_design_feeDataTable();
            }

            internal void InitVars() {
                this.columngcc_t_acount = base.Columns["gcc_t_acount"];
                this.columngdf_n_sales_amount = base.Columns["gdf_n_sales_amount"];
                this.columngdf_n_cost = base.Columns["gdf_n_cost"];
                this.columngdf_n_sample_fee = base.Columns["gdf_n_sample_fee"];
                this.columngdf_n_delivery_fee = base.Columns["gdf_n_delivery_fee"];
                this.columngdf_n_customes = base.Columns["gdf_n_customes"];
                this.columngdf_n_rest_fee = base.Columns["gdf_n_rest_fee"];
                this.columngdf_n_test_fee = base.Columns["gdf_n_test_fee"];
                this.columngdf_n_fee_rate = base.Columns["gdf_n_fee_rate"];
                this.columngdf_n_fee = base.Columns["gdf_n_fee"];
                this.columngdf_t_payment_code = base.Columns["gdf_t_payment_code"];
                this.columngdf_t_payment_style = base.Columns["gdf_t_payment_style"];
                this.columngdf_n_payment_amount = base.Columns["gdf_n_payment_amount"];
                this.columngdf_t_operator = base.Columns["gdf_t_operator"];
                this.columngdf_da_operate = base.Columns["gdf_da_operate"];
                this.columngdf_t_auditor = base.Columns["gdf_t_auditor"];
                this.columngdf_i_check_flag = base.Columns["gdf_i_check_flag"];
                this.columngdf_i_audit_flag = base.Columns["gdf_i_audit_flag"];
                this.columngdf_m_image = base.Columns["gdf_m_image"];
                this.columngdf_t_remark = base.Columns["gdf_t_remark"];
                this.columngdf_n_agent_amount = base.Columns["gdf_n_agent_amount"];
                this.columngdf_n_agent_amount1 = base.Columns["gdf_n_agent_amount1"];
                this.columngcc_t_type = base.Columns["gcc_t_type"];
                this.columngdf_n_profit = base.Columns["gdf_n_profit"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngci_n_exchange_rate = base.Columns["gci_n_exchange_rate"];
                this.columngdf_da_payment = base.Columns["gdf_da_payment"];
                this.columngdf_t_payer = base.Columns["gdf_t_payer"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngdf_t_code = base.Columns["gdf_t_code"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngcc_t_address = base.Columns["gcc_t_address"];
                this.columngcc_t_phone = base.Columns["gcc_t_phone"];
                this.columngcc_t_person = base.Columns["gcc_t_person"];
                this.columngcc_t_bank = base.Columns["gcc_t_bank"];
                this.columngdf_a_id = base.Columns["gdf_a_id"];
            }

            private void InitClass() {
                this.columngcc_t_acount = new global::System.Data.DataColumn("gcc_t_acount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_acount);
                this.columngdf_n_sales_amount = new global::System.Data.DataColumn("gdf_n_sales_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_sales_amount);
                this.columngdf_n_cost = new global::System.Data.DataColumn("gdf_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_cost);
                this.columngdf_n_sample_fee = new global::System.Data.DataColumn("gdf_n_sample_fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_sample_fee);
                this.columngdf_n_delivery_fee = new global::System.Data.DataColumn("gdf_n_delivery_fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_delivery_fee);
                this.columngdf_n_customes = new global::System.Data.DataColumn("gdf_n_customes", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_customes);
                this.columngdf_n_rest_fee = new global::System.Data.DataColumn("gdf_n_rest_fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_rest_fee);
                this.columngdf_n_test_fee = new global::System.Data.DataColumn("gdf_n_test_fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_test_fee);
                this.columngdf_n_fee_rate = new global::System.Data.DataColumn("gdf_n_fee_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_fee_rate);
                this.columngdf_n_fee = new global::System.Data.DataColumn("gdf_n_fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_fee);
                this.columngdf_t_payment_code = new global::System.Data.DataColumn("gdf_t_payment_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_t_payment_code);
                this.columngdf_t_payment_style = new global::System.Data.DataColumn("gdf_t_payment_style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_t_payment_style);
                this.columngdf_n_payment_amount = new global::System.Data.DataColumn("gdf_n_payment_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_payment_amount);
                this.columngdf_t_operator = new global::System.Data.DataColumn("gdf_t_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_t_operator);
                this.columngdf_da_operate = new global::System.Data.DataColumn("gdf_da_operate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_da_operate);
                this.columngdf_t_auditor = new global::System.Data.DataColumn("gdf_t_auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_t_auditor);
                this.columngdf_i_check_flag = new global::System.Data.DataColumn("gdf_i_check_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_i_check_flag);
                this.columngdf_i_audit_flag = new global::System.Data.DataColumn("gdf_i_audit_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_i_audit_flag);
                this.columngdf_m_image = new global::System.Data.DataColumn("gdf_m_image", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_m_image);
                this.columngdf_t_remark = new global::System.Data.DataColumn("gdf_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_t_remark);
                this.columngdf_n_agent_amount = new global::System.Data.DataColumn("gdf_n_agent_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_agent_amount);
                this.columngdf_n_agent_amount1 = new global::System.Data.DataColumn("gdf_n_agent_amount1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_agent_amount1);
                this.columngcc_t_type = new global::System.Data.DataColumn("gcc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_type);
                this.columngdf_n_profit = new global::System.Data.DataColumn("gdf_n_profit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_n_profit);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngci_n_exchange_rate = new global::System.Data.DataColumn("gci_n_exchange_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_n_exchange_rate);
                this.columngdf_da_payment = new global::System.Data.DataColumn("gdf_da_payment", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_da_payment);
                this.columngdf_t_payer = new global::System.Data.DataColumn("gdf_t_payer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_t_payer);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngdf_t_code = new global::System.Data.DataColumn("gdf_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_t_code);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngcc_t_address = new global::System.Data.DataColumn("gcc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_address);
                this.columngcc_t_phone = new global::System.Data.DataColumn("gcc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_phone);
                this.columngcc_t_person = new global::System.Data.DataColumn("gcc_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_person);
                this.columngcc_t_bank = new global::System.Data.DataColumn("gcc_t_bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_bank);
                this.columngdf_a_id = new global::System.Data.DataColumn("gdf_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_a_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngdf_a_id}, true));
                this.columngdf_a_id.AutoIncrement = true;
                this.columngdf_a_id.AutoIncrementSeed = -1;
                this.columngdf_a_id.AutoIncrementStep = -1;
                this.columngdf_a_id.AllowDBNull = false;
                this.columngdf_a_id.Unique = true;
            }

            public gh_design_feeRow Newgh_design_feeRow() {
                return ((gh_design_feeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_design_feeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_design_feeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_design_feeRowChanged != null)) {
                    this.gh_design_feeRowChanged(this, new gh_design_feeRowChangeEvent(((gh_design_feeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_design_feeRowChanging != null)) {
                    this.gh_design_feeRowChanging(this, new gh_design_feeRowChangeEvent(((gh_design_feeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_design_feeRowDeleted != null)) {
                    this.gh_design_feeRowDeleted(this, new gh_design_feeRowChangeEvent(((gh_design_feeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_design_feeRowDeleting != null)) {
                    this.gh_design_feeRowDeleting(this, new gh_design_feeRowChangeEvent(((gh_design_feeRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_design_feeRow(gh_design_feeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_design_feeRow : global::System.Data.DataRow {

            private gh_design_feeDataTable tablegh_design_fee;

            internal gh_design_feeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_design_fee = ((gh_design_feeDataTable)(this.Table));
            }

            public string gdf_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee.gdf_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdf_t_code\' in table \'gh_design_fee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_t_codeColumn] = value;
                }
            }

            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_fee.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_a_id\' in table \'gh_design_fee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gcc_a_idColumn] = value;
                }
            }

            public string gcc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_name\' in table \'gh_design_fee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gcc_t_nameColumn] = value;
                }
            }

            public string gcc_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee.gcc_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_address\' in table \'gh_design_fee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gcc_t_addressColumn] = value;
                }
            }

            public string gcc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee.gcc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_phone\' in table \'gh_design_fee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gcc_t_phoneColumn] = value;
                }
            }

            public string gcc_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee.gcc_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_person\' in table \'gh_design_fee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gcc_t_personColumn] = value;
                }
            }

            public string gcc_t_bank {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee.gcc_t_bankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_bank\' in table \'gh_design_fee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gcc_t_bankColumn] = value;
                }
            }

            public int gdf_a_id {
                get {
                    return ((int)(this[this.tablegh_design_fee.gdf_a_idColumn]));
                }
                set {
                    this[this.tablegh_design_fee.gdf_a_idColumn] = value;
                }
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_design_feeRowChangeEvent : global::System.EventArgs {

            private gh_design_feeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_design_feeRowChangeEvent(gh_design_feeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_design_feeRow Row {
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
        public partial class gh_design_fee_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdf_a_id;

            private global::System.Data.DataColumn columngdfd_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpo_t_out_code;

            private global::System.Data.DataColumn columngpod_da_income_date;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorno;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpod_n_num;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngod_n_price;

            private global::System.Data.DataColumn columngpod_n_amount;

            private global::System.Data.DataColumn columngdfd_n_cost_price;

            private global::System.Data.DataColumn columngdfd_n_cost;

            private global::System.Data.DataColumn columngdfd_n_sample_fee;

            private global::System.Data.DataColumn columngdfd_n_delivery_fee;

            private global::System.Data.DataColumn columngdfd_n_test_fee;

            private global::System.Data.DataColumn columngdfd_n_customes;

            private global::System.Data.DataColumn columngdfd_n_rest_fee;

            private global::System.Data.DataColumn columngdfd_n_agent_price;

            private global::System.Data.DataColumn columngdfd_n_agent_amount;

            private global::System.Data.DataColumn columngdfg_n_profit_c1;

            private global::System.Data.DataColumn columngdfg_n_exchange_rate;

            private global::System.Data.DataColumn columngdfg_n_profit_c2;

            private global::System.Data.DataColumn columngdfg_n_fee;

            private global::System.Data.DataColumn columngdfd_t_remark;

            public gh_design_fee_detailDataTable() {
                this.TableName = "gh_design_fee_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_design_fee_detailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdf_a_idColumn {
                get {
                    return this.columngdf_a_id;
                }
            }

            public global::System.Data.DataColumn gdfd_a_idColumn {
                get {
                    return this.columngdfd_a_id;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn gpo_t_out_codeColumn {
                get {
                    return this.columngpo_t_out_code;
                }
            }

            public global::System.Data.DataColumn gpod_da_income_dateColumn {
                get {
                    return this.columngpod_da_income_date;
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

            public global::System.Data.DataColumn gpl_t_colornoColumn {
                get {
                    return this.columngpl_t_colorno;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gpod_n_numColumn {
                get {
                    return this.columngpod_n_num;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn god_n_priceColumn {
                get {
                    return this.columngod_n_price;
                }
            }

            public global::System.Data.DataColumn gpod_n_amountColumn {
                get {
                    return this.columngpod_n_amount;
                }
            }

            public global::System.Data.DataColumn gdfd_n_cost_priceColumn {
                get {
                    return this.columngdfd_n_cost_price;
                }
            }

            public global::System.Data.DataColumn gdfd_n_costColumn {
                get {
                    return this.columngdfd_n_cost;
                }
            }

            public global::System.Data.DataColumn gdfd_n_sample_feeColumn {
                get {
                    return this.columngdfd_n_sample_fee;
                }
            }

            public global::System.Data.DataColumn gdfd_n_delivery_feeColumn {
                get {
                    return this.columngdfd_n_delivery_fee;
                }
            }

            public global::System.Data.DataColumn gdfd_n_test_feeColumn {
                get {
                    return this.columngdfd_n_test_fee;
                }
            }

            public global::System.Data.DataColumn gdfd_n_customesColumn {
                get {
                    return this.columngdfd_n_customes;
                }
            }

            public global::System.Data.DataColumn gdfd_n_rest_feeColumn {
                get {
                    return this.columngdfd_n_rest_fee;
                }
            }

            public global::System.Data.DataColumn gdfd_n_agent_priceColumn {
                get {
                    return this.columngdfd_n_agent_price;
                }
            }

            public global::System.Data.DataColumn gdfd_n_agent_amountColumn {
                get {
                    return this.columngdfd_n_agent_amount;
                }
            }

            public global::System.Data.DataColumn gdfg_n_profit_c1Column {
                get {
                    return this.columngdfg_n_profit_c1;
                }
            }

            public global::System.Data.DataColumn gdfg_n_exchange_rateColumn {
                get {
                    return this.columngdfg_n_exchange_rate;
                }
            }

            public global::System.Data.DataColumn gdfg_n_profit_c2Column {
                get {
                    return this.columngdfg_n_profit_c2;
                }
            }

            public global::System.Data.DataColumn gdfg_n_feeColumn {
                get {
                    return this.columngdfg_n_fee;
                }
            }

            public global::System.Data.DataColumn gdfd_t_remarkColumn {
                get {
                    return this.columngdfd_t_remark;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_design_fee_detailRow this[int index] {
                get {
                    return ((gh_design_fee_detailRow)(this.Rows[index]));
                }
            }

            public event gh_design_fee_detailRowChangeEventHandler gh_design_fee_detailRowChanging;

            public event gh_design_fee_detailRowChangeEventHandler gh_design_fee_detailRowChanged;

            public event gh_design_fee_detailRowChangeEventHandler gh_design_fee_detailRowDeleting;

            public event gh_design_fee_detailRowChangeEventHandler gh_design_fee_detailRowDeleted;

            public void Addgh_design_fee_detailRow(gh_design_fee_detailRow row) {
                this.Rows.Add(row);
            }

            public gh_design_fee_detailRow Addgh_design_fee_detailRow(int gdf_a_id, string goi_t_code, string gpo_t_out_code, global::System.DateTime gpod_da_income_date, int gpl_a_id, string gpl_t_code, string gpl_t_colorno, string gpl_t_unit, decimal gpod_n_num, int gci_a_id, decimal god_n_price, decimal gpod_n_amount, decimal gdfd_n_cost_price, decimal gdfd_n_cost, decimal gdfd_n_sample_fee, decimal gdfd_n_delivery_fee, decimal gdfd_n_test_fee, decimal gdfd_n_customes, decimal gdfd_n_rest_fee, decimal gdfd_n_agent_price, decimal gdfd_n_agent_amount, decimal gdfg_n_profit_c1, decimal gdfg_n_exchange_rate, decimal gdfg_n_profit_c2, decimal gdfg_n_fee, string gdfd_t_remark) {
                gh_design_fee_detailRow rowgh_design_fee_detailRow = ((gh_design_fee_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdf_a_id, null, goi_t_code, gpo_t_out_code, gpod_da_income_date, gpl_a_id, gpl_t_code, gpl_t_colorno, gpl_t_unit, gpod_n_num, gci_a_id, god_n_price, gpod_n_amount, gdfd_n_cost_price, gdfd_n_cost, gdfd_n_sample_fee, gdfd_n_delivery_fee, gdfd_n_test_fee, gdfd_n_customes, gdfd_n_rest_fee, gdfd_n_agent_price, gdfd_n_agent_amount, gdfg_n_profit_c1, gdfg_n_exchange_rate, gdfg_n_profit_c2, gdfg_n_fee, gdfd_t_remark};
                rowgh_design_fee_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_design_fee_detailRow);
                return rowgh_design_fee_detailRow;
            }

            public gh_design_fee_detailRow FindBygdfd_a_id(int gdfd_a_id) {
                return ((gh_design_fee_detailRow)(this.Rows.Find(new object[] {
                            gdfd_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_design_fee_detailDataTable cln = ((gh_design_fee_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_design_fee_detailDataTable();
            }

            internal void InitVars() {
                this.columngdf_a_id = base.Columns["gdf_a_id"];
                this.columngdfd_a_id = base.Columns["gdfd_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpo_t_out_code = base.Columns["gpo_t_out_code"];
                this.columngpod_da_income_date = base.Columns["gpod_da_income_date"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorno = base.Columns["gpl_t_colorno"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpod_n_num = base.Columns["gpod_n_num"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngod_n_price = base.Columns["god_n_price"];
                this.columngpod_n_amount = base.Columns["gpod_n_amount"];
                this.columngdfd_n_cost_price = base.Columns["gdfd_n_cost_price"];
                this.columngdfd_n_cost = base.Columns["gdfd_n_cost"];
                this.columngdfd_n_sample_fee = base.Columns["gdfd_n_sample_fee"];
                this.columngdfd_n_delivery_fee = base.Columns["gdfd_n_delivery_fee"];
                this.columngdfd_n_test_fee = base.Columns["gdfd_n_test_fee"];
                this.columngdfd_n_customes = base.Columns["gdfd_n_customes"];
                this.columngdfd_n_rest_fee = base.Columns["gdfd_n_rest_fee"];
                this.columngdfd_n_agent_price = base.Columns["gdfd_n_agent_price"];
                this.columngdfd_n_agent_amount = base.Columns["gdfd_n_agent_amount"];
                this.columngdfg_n_profit_c1 = base.Columns["gdfg_n_profit_c1"];
                this.columngdfg_n_exchange_rate = base.Columns["gdfg_n_exchange_rate"];
                this.columngdfg_n_profit_c2 = base.Columns["gdfg_n_profit_c2"];
                this.columngdfg_n_fee = base.Columns["gdfg_n_fee"];
                this.columngdfd_t_remark = base.Columns["gdfd_t_remark"];
            }

            private void InitClass() {
                this.columngdf_a_id = new global::System.Data.DataColumn("gdf_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdf_a_id);
                this.columngdfd_a_id = new global::System.Data.DataColumn("gdfd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfd_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpo_t_out_code = new global::System.Data.DataColumn("gpo_t_out_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_out_code);
                this.columngpod_da_income_date = new global::System.Data.DataColumn("gpod_da_income_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_da_income_date);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorno = new global::System.Data.DataColumn("gpl_t_colorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorno);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpod_n_num = new global::System.Data.DataColumn("gpod_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_num);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngod_n_price = new global::System.Data.DataColumn("god_n_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_price);
                this.columngpod_n_amount = new global::System.Data.DataColumn("gpod_n_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_amount);
                this.columngdfd_n_cost_price = new global::System.Data.DataColumn("gdfd_n_cost_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfd_n_cost_price);
                this.columngdfd_n_cost = new global::System.Data.DataColumn("gdfd_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfd_n_cost);
                this.columngdfd_n_sample_fee = new global::System.Data.DataColumn("gdfd_n_sample_fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfd_n_sample_fee);
                this.columngdfd_n_delivery_fee = new global::System.Data.DataColumn("gdfd_n_delivery_fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfd_n_delivery_fee);
                this.columngdfd_n_test_fee = new global::System.Data.DataColumn("gdfd_n_test_fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfd_n_test_fee);
                this.columngdfd_n_customes = new global::System.Data.DataColumn("gdfd_n_customes", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfd_n_customes);
                this.columngdfd_n_rest_fee = new global::System.Data.DataColumn("gdfd_n_rest_fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfd_n_rest_fee);
                this.columngdfd_n_agent_price = new global::System.Data.DataColumn("gdfd_n_agent_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfd_n_agent_price);
                this.columngdfd_n_agent_amount = new global::System.Data.DataColumn("gdfd_n_agent_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfd_n_agent_amount);
                this.columngdfg_n_profit_c1 = new global::System.Data.DataColumn("gdfg_n_profit_c1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfg_n_profit_c1);
                this.columngdfg_n_exchange_rate = new global::System.Data.DataColumn("gdfg_n_exchange_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfg_n_exchange_rate);
                this.columngdfg_n_profit_c2 = new global::System.Data.DataColumn("gdfg_n_profit_c2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfg_n_profit_c2);
                this.columngdfg_n_fee = new global::System.Data.DataColumn("gdfg_n_fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfg_n_fee);
                this.columngdfd_t_remark = new global::System.Data.DataColumn("gdfd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfd_t_remark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngdfd_a_id}, true));
                this.columngdfd_a_id.AutoIncrement = true;
                this.columngdfd_a_id.AutoIncrementSeed = -1;
                this.columngdfd_a_id.AutoIncrementStep = -1;
                this.columngdfd_a_id.AllowDBNull = false;
                this.columngdfd_a_id.Unique = true;
            }

            public gh_design_fee_detailRow Newgh_design_fee_detailRow() {
                return ((gh_design_fee_detailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_design_fee_detailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_design_fee_detailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_design_fee_detailRowChanged != null)) {
                    this.gh_design_fee_detailRowChanged(this, new gh_design_fee_detailRowChangeEvent(((gh_design_fee_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_design_fee_detailRowChanging != null)) {
                    this.gh_design_fee_detailRowChanging(this, new gh_design_fee_detailRowChangeEvent(((gh_design_fee_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_design_fee_detailRowDeleted != null)) {
                    this.gh_design_fee_detailRowDeleted(this, new gh_design_fee_detailRowChangeEvent(((gh_design_fee_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_design_fee_detailRowDeleting != null)) {
                    this.gh_design_fee_detailRowDeleting(this, new gh_design_fee_detailRowChangeEvent(((gh_design_fee_detailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_design_fee_detailRow(gh_design_fee_detailRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_design_fee_detailRow : global::System.Data.DataRow {

            public bool Isgdf_a_idNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gdf_a_idColumn);
            }

            public void Setgdf_a_idNull() {
                this[this.tablegh_design_fee_detail.gdf_a_idColumn] = global::System.Convert.DBNull;
            }

            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_detail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_code\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.goi_t_codeColumn] = value;
                }
            }

            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_design_fee_detail.goi_t_codeColumn);
            }

            public void Setgoi_t_codeNull() {
                this[this.tablegh_design_fee_detail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpo_t_out_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_detail.gpo_t_out_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_t_out_code\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gpo_t_out_codeColumn] = value;
                }
            }

            public bool Isgpo_t_out_codeNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gpo_t_out_codeColumn);
            }

            public void Setgpo_t_out_codeNull() {
                this[this.tablegh_design_fee_detail.gpo_t_out_codeColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpod_da_income_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_design_fee_detail.gpod_da_income_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_da_income_date\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gpod_da_income_dateColumn] = value;
                }
            }

            public bool Isgpod_da_income_dateNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gpod_da_income_dateColumn);
            }

            public void Setgpod_da_income_dateNull() {
                this[this.tablegh_design_fee_detail.gpod_da_income_dateColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_fee_detail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_design_fee_detail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_detail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_design_fee_detail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_detail.gpl_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorno\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gpl_t_colornoColumn] = value;
                }
            }

            public bool Isgpl_t_colornoNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gpl_t_colornoColumn);
            }

            public void Setgpl_t_colornoNull() {
                this[this.tablegh_design_fee_detail.gpl_t_colornoColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_detail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gpl_t_unitColumn] = value;
                }
            }

            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gpl_t_unitColumn);
            }

            public void Setgpl_t_unitNull() {
                this[this.tablegh_design_fee_detail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            public decimal gpod_n_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_detail.gpod_n_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_num\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gpod_n_numColumn] = value;
                }
            }

            public bool Isgpod_n_numNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gpod_n_numColumn);
            }

            public void Setgpod_n_numNull() {
                this[this.tablegh_design_fee_detail.gpod_n_numColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_fee_detail.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablegh_design_fee_detail.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public decimal god_n_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_detail.god_n_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_n_price\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.god_n_priceColumn] = value;
                }
            }

            public bool Isgod_n_priceNull() {
                return this.IsNull(this.tablegh_design_fee_detail.god_n_priceColumn);
            }

            public void Setgod_n_priceNull() {
                this[this.tablegh_design_fee_detail.god_n_priceColumn] = global::System.Convert.DBNull;
            }

            public decimal gpod_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_detail.gpod_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_amount\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gpod_n_amountColumn] = value;
                }
            }

            public bool Isgpod_n_amountNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gpod_n_amountColumn);
            }

            public void Setgpod_n_amountNull() {
                this[this.tablegh_design_fee_detail.gpod_n_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gdfd_n_cost_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_detail.gdfd_n_cost_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdfd_n_cost_price\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gdfd_n_cost_priceColumn] = value;
                }
            }

            public bool Isgdfd_n_cost_priceNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gdfd_n_cost_priceColumn);
            }

            public void Setgdfd_n_cost_priceNull() {
                this[this.tablegh_design_fee_detail.gdfd_n_cost_priceColumn] = global::System.Convert.DBNull;
            }

            public decimal gdfd_n_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_detail.gdfd_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdfd_n_cost\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gdfd_n_costColumn] = value;
                }
            }

            public bool Isgdfd_n_costNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gdfd_n_costColumn);
            }

            public void Setgdfd_n_costNull() {
                this[this.tablegh_design_fee_detail.gdfd_n_costColumn] = global::System.Convert.DBNull;
            }

            public decimal gdfd_n_sample_fee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_detail.gdfd_n_sample_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdfd_n_sample_fee\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gdfd_n_sample_feeColumn] = value;
                }
            }

            public bool Isgdfd_n_sample_feeNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gdfd_n_sample_feeColumn);
            }

            public void Setgdfd_n_sample_feeNull() {
                this[this.tablegh_design_fee_detail.gdfd_n_sample_feeColumn] = global::System.Convert.DBNull;
            }

            public decimal gdfd_n_delivery_fee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_detail.gdfd_n_delivery_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdfd_n_delivery_fee\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gdfd_n_delivery_feeColumn] = value;
                }
            }

            public bool Isgdfd_n_delivery_feeNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gdfd_n_delivery_feeColumn);
            }

            public void Setgdfd_n_delivery_feeNull() {
                this[this.tablegh_design_fee_detail.gdfd_n_delivery_feeColumn] = global::System.Convert.DBNull;
            }

            public decimal gdfd_n_test_fee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_detail.gdfd_n_test_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdfd_n_test_fee\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gdfd_n_test_feeColumn] = value;
                }
            }

            public bool Isgdfd_n_test_feeNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gdfd_n_test_feeColumn);
            }

            public void Setgdfd_n_test_feeNull() {
                this[this.tablegh_design_fee_detail.gdfd_n_test_feeColumn] = global::System.Convert.DBNull;
            }

            public decimal gdfd_n_customes {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_detail.gdfd_n_customesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdfd_n_customes\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gdfd_n_customesColumn] = value;
                }
            }

            public bool Isgdfd_n_customesNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gdfd_n_customesColumn);
            }

            public void Setgdfd_n_customesNull() {
                this[this.tablegh_design_fee_detail.gdfd_n_customesColumn] = global::System.Convert.DBNull;
            }

            public decimal gdfd_n_rest_fee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_detail.gdfd_n_rest_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdfd_n_rest_fee\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gdfd_n_rest_feeColumn] = value;
                }
            }

            public bool Isgdfd_n_rest_feeNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gdfd_n_rest_feeColumn);
            }

            public void Setgdfd_n_rest_feeNull() {
                this[this.tablegh_design_fee_detail.gdfd_n_rest_feeColumn] = global::System.Convert.DBNull;
            }

            public decimal gdfd_n_agent_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_detail.gdfd_n_agent_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdfd_n_agent_price\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gdfd_n_agent_priceColumn] = value;
                }
            }

            public bool Isgdfd_n_agent_priceNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gdfd_n_agent_priceColumn);
            }

            public void Setgdfd_n_agent_priceNull() {
                this[this.tablegh_design_fee_detail.gdfd_n_agent_priceColumn] = global::System.Convert.DBNull;
            }

            public decimal gdfd_n_agent_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_detail.gdfd_n_agent_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdfd_n_agent_amount\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gdfd_n_agent_amountColumn] = value;
                }
            }

            public bool Isgdfd_n_agent_amountNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gdfd_n_agent_amountColumn);
            }

            public void Setgdfd_n_agent_amountNull() {
                this[this.tablegh_design_fee_detail.gdfd_n_agent_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gdfg_n_profit_c1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_detail.gdfg_n_profit_c1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdfg_n_profit_c1\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gdfg_n_profit_c1Column] = value;
                }
            }

            public bool Isgdfg_n_profit_c1Null() {
                return this.IsNull(this.tablegh_design_fee_detail.gdfg_n_profit_c1Column);
            }

            public void Setgdfg_n_profit_c1Null() {
                this[this.tablegh_design_fee_detail.gdfg_n_profit_c1Column] = global::System.Convert.DBNull;
            }

            public decimal gdfg_n_exchange_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_detail.gdfg_n_exchange_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdfg_n_exchange_rate\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gdfg_n_exchange_rateColumn] = value;
                }
            }

            public bool Isgdfg_n_exchange_rateNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gdfg_n_exchange_rateColumn);
            }

            public void Setgdfg_n_exchange_rateNull() {
                this[this.tablegh_design_fee_detail.gdfg_n_exchange_rateColumn] = global::System.Convert.DBNull;
            }

            public decimal gdfg_n_profit_c2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_detail.gdfg_n_profit_c2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdfg_n_profit_c2\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gdfg_n_profit_c2Column] = value;
                }
            }

            public bool Isgdfg_n_profit_c2Null() {
                return this.IsNull(this.tablegh_design_fee_detail.gdfg_n_profit_c2Column);
            }

            public void Setgdfg_n_profit_c2Null() {
                this[this.tablegh_design_fee_detail.gdfg_n_profit_c2Column] = global::System.Convert.DBNull;
            }

            public decimal gdfg_n_fee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_detail.gdfg_n_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdfg_n_fee\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gdfg_n_feeColumn] = value;
                }
            }

            public bool Isgdfg_n_feeNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gdfg_n_feeColumn);
            }

            public void Setgdfg_n_feeNull() {
                this[this.tablegh_design_fee_detail.gdfg_n_feeColumn] = global::System.Convert.DBNull;
            }

            public string gdfd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_detail.gdfd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdfd_t_remark\' in table \'gh_design_fee_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gdfd_t_remarkColumn] = value;
                }
            }

            public bool Isgdfd_t_remarkNull() {
                return this.IsNull(this.tablegh_design_fee_detail.gdfd_t_remarkColumn);
            }

            public void Setgdfd_t_remarkNull() {
                this[this.tablegh_design_fee_detail.gdfd_t_remarkColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_design_fee_detailRowChangeEvent : global::System.EventArgs {

            private gh_design_fee_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_design_fee_detailRowChangeEvent(gh_design_fee_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_design_fee_detailRow Row {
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
        public partial class gh_design_fee_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            public gh_design_fee_seqDataTable() {
                this.TableName = "gh_design_fee_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_design_fee_seqDataTable(global::System.Data.DataTable table) {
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

            public gh_design_fee_seqRow this[int index] {
                get {
                    return ((gh_design_fee_seqRow)(this.Rows[index]));
                }
            }

            public event gh_design_fee_seqRowChangeEventHandler gh_design_fee_seqRowChanging;

            public event gh_design_fee_seqRowChangeEventHandler gh_design_fee_seqRowChanged;

            public event gh_design_fee_seqRowChangeEventHandler gh_design_fee_seqRowDeleting;

            public event gh_design_fee_seqRowChangeEventHandler gh_design_fee_seqRowDeleted;

            public void Addgh_design_fee_seqRow(gh_design_fee_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_design_fee_seqRow Addgh_design_fee_seqRow(int ID, string PAGE_CODE, global::System.DateTime SERVER_DATE) {
                gh_design_fee_seqRow rowgh_design_fee_seqRow = ((gh_design_fee_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE, SERVER_DATE};
                rowgh_design_fee_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_design_fee_seqRow);
                return rowgh_design_fee_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_design_fee_seqDataTable cln = ((gh_design_fee_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_design_fee_seqDataTable();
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

            public gh_design_fee_seqRow Newgh_design_fee_seqRow() {
                return ((gh_design_fee_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_design_fee_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_design_fee_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_design_fee_seqRowChanged != null)) {
                    this.gh_design_fee_seqRowChanged(this, new gh_design_fee_seqRowChangeEvent(((gh_design_fee_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_design_fee_seqRowChanging != null)) {
                    this.gh_design_fee_seqRowChanging(this, new gh_design_fee_seqRowChangeEvent(((gh_design_fee_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_design_fee_seqRowDeleted != null)) {
                    this.gh_design_fee_seqRowDeleted(this, new gh_design_fee_seqRowChangeEvent(((gh_design_fee_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_design_fee_seqRowDeleting != null)) {
                    this.gh_design_fee_seqRowDeleting(this, new gh_design_fee_seqRowChangeEvent(((gh_design_fee_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_design_fee_seqRow(gh_design_fee_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_design_fee_seqRow : global::System.Data.DataRow {

            private gh_design_fee_seqDataTable tablegh_design_fee_seq;

            internal gh_design_fee_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_design_fee_seq = ((gh_design_fee_seqDataTable)(this.Table));
            }

            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_fee_seq.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'gh_design_fee_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_seq.IDColumn] = value;
                }
            }

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_design_fee_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_design_fee_seq.IDColumn] = global::System.Convert.DBNull;
            }

            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAGE_CODE\' in table \'gh_design_fee_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_seq.PAGE_CODEColumn] = value;
                }
            }

            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_design_fee_seq.PAGE_CODEColumn);
            }

            public void SetPAGE_CODENull() {
                this[this.tablegh_design_fee_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_design_fee_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVER_DATE\' in table \'gh_design_fee_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_seq.SERVER_DATEColumn] = value;
                }
            }

            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_design_fee_seq.SERVER_DATEColumn);
            }

            public void SetSERVER_DATENull() {
                this[this.tablegh_design_fee_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_design_fee_seqRowChangeEvent : global::System.EventArgs {

            private gh_design_fee_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_design_fee_seqRowChangeEvent(gh_design_fee_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_design_fee_seqRow Row {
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
        public partial class payment_styleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public payment_styleDataTable() {
                this.TableName = "payment_style";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal payment_styleDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public payment_styleRow this[int index] {
                get {
                    return ((payment_styleRow)(this.Rows[index]));
                }
            }

            public event payment_styleRowChangeEventHandler payment_styleRowChanging;

            public event payment_styleRowChangeEventHandler payment_styleRowChanged;

            public event payment_styleRowChangeEventHandler payment_styleRowDeleting;

            public event payment_styleRowChangeEventHandler payment_styleRowDeleted;

            public void Addpayment_styleRow(payment_styleRow row) {
                this.Rows.Add(row);
            }

            public payment_styleRow Addpayment_styleRow(string gdd_t_value, int gdd_a_id, int gdm_a_id, string gdd_t_code) {
                payment_styleRow rowpayment_styleRow = ((payment_styleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdm_a_id, gdd_t_code};
                rowpayment_styleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowpayment_styleRow);
                return rowpayment_styleRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                payment_styleDataTable cln = ((payment_styleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new payment_styleDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
            }

            public payment_styleRow Newpayment_styleRow() {
                return ((payment_styleRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new payment_styleRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(payment_styleRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.payment_styleRowChanged != null)) {
                    this.payment_styleRowChanged(this, new payment_styleRowChangeEvent(((payment_styleRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.payment_styleRowChanging != null)) {
                    this.payment_styleRowChanging(this, new payment_styleRowChangeEvent(((payment_styleRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.payment_styleRowDeleted != null)) {
                    this.payment_styleRowDeleted(this, new payment_styleRowChangeEvent(((payment_styleRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.payment_styleRowDeleting != null)) {
                    this.payment_styleRowDeleting(this, new payment_styleRowChangeEvent(((payment_styleRow)(e.Row)), e.Action));
                }
            }

            public void Removepayment_styleRow(payment_styleRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class payment_styleRow : global::System.Data.DataRow {

            private payment_styleDataTable tablepayment_style;

            internal payment_styleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepayment_style = ((payment_styleDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablepayment_style.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'payment_style\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepayment_style.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablepayment_style.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablepayment_style.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablepayment_style.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'payment_style\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepayment_style.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablepayment_style.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablepayment_style.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablepayment_style.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'payment_style\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepayment_style.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablepayment_style.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablepayment_style.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablepayment_style.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'payment_style\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepayment_style.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablepayment_style.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablepayment_style.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class payment_styleRowChangeEvent : global::System.EventArgs {

            private payment_styleRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public payment_styleRowChangeEvent(payment_styleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public payment_styleRow Row {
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
