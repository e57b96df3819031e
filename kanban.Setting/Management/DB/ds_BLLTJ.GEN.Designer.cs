#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    public partial class ds_BLLTJ : global::System.Data.DataSet {

        private c_FactoryProduceByDateDataTable tablec_FactoryProduceByDate;

        private c_lacingexamine_badtypeDataTable tablec_lacingexamine_badtype;

        private c_lacingexamine_badtype_monthDataTable tablec_lacingexamine_badtype_month;

        private c_lacingexamine_reasonDataTable tablec_lacingexamine_reason;

        private c_lacingexamine_reason_monthDataTable tablec_lacingexamine_reason_month;

        private c_machineexamine_badtypeDataTable tablec_machineexamine_badtype;

        private c_productexamine_badtypeDataTable tablec_productexamine_badtype;

        private c_productexamine_badtype_monthDataTable tablec_productexamine_badtype_month;

        private c_productexamine_reasonDataTable tablec_productexamine_reason;

        private c_productexamine_reason_monthDataTable tablec_productexamine_reason_month;

        private v_gh_lacingexamine_daily_queryDataTable tablev_gh_lacingexamine_daily_query;

        private v_gh_productexamine_daily_queryDataTable tablev_gh_productexamine_daily_query;

        private v_gh_unit_badsumDataTable tablev_gh_unit_badsum;

        public ds_BLLTJ() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_FactoryProduceByDateDataTable c_FactoryProduceByDate {
            get {
                return this.tablec_FactoryProduceByDate;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_lacingexamine_badtypeDataTable c_lacingexamine_badtype {
            get {
                return this.tablec_lacingexamine_badtype;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_lacingexamine_badtype_monthDataTable c_lacingexamine_badtype_month {
            get {
                return this.tablec_lacingexamine_badtype_month;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_lacingexamine_reasonDataTable c_lacingexamine_reason {
            get {
                return this.tablec_lacingexamine_reason;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_lacingexamine_reason_monthDataTable c_lacingexamine_reason_month {
            get {
                return this.tablec_lacingexamine_reason_month;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_machineexamine_badtypeDataTable c_machineexamine_badtype {
            get {
                return this.tablec_machineexamine_badtype;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_productexamine_badtypeDataTable c_productexamine_badtype {
            get {
                return this.tablec_productexamine_badtype;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_productexamine_badtype_monthDataTable c_productexamine_badtype_month {
            get {
                return this.tablec_productexamine_badtype_month;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_productexamine_reasonDataTable c_productexamine_reason {
            get {
                return this.tablec_productexamine_reason;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_productexamine_reason_monthDataTable c_productexamine_reason_month {
            get {
                return this.tablec_productexamine_reason_month;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_lacingexamine_daily_queryDataTable v_gh_lacingexamine_daily_query {
            get {
                return this.tablev_gh_lacingexamine_daily_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_productexamine_daily_queryDataTable v_gh_productexamine_daily_query {
            get {
                return this.tablev_gh_productexamine_daily_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_unit_badsumDataTable v_gh_unit_badsum {
            get {
                return this.tablev_gh_unit_badsum;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_BLLTJ cln = ((ds_BLLTJ)(base.Clone()));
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
                if ((ds.Tables["c_FactoryProduceByDate"] != null)) {
                    base.Tables.Add(new c_FactoryProduceByDateDataTable(ds.Tables["c_FactoryProduceByDate"]));
                }
                if ((ds.Tables["c_lacingexamine_badtype"] != null)) {
                    base.Tables.Add(new c_lacingexamine_badtypeDataTable(ds.Tables["c_lacingexamine_badtype"]));
                }
                if ((ds.Tables["c_lacingexamine_badtype_month"] != null)) {
                    base.Tables.Add(new c_lacingexamine_badtype_monthDataTable(ds.Tables["c_lacingexamine_badtype_month"]));
                }
                if ((ds.Tables["c_lacingexamine_reason"] != null)) {
                    base.Tables.Add(new c_lacingexamine_reasonDataTable(ds.Tables["c_lacingexamine_reason"]));
                }
                if ((ds.Tables["c_lacingexamine_reason_month"] != null)) {
                    base.Tables.Add(new c_lacingexamine_reason_monthDataTable(ds.Tables["c_lacingexamine_reason_month"]));
                }
                if ((ds.Tables["c_machineexamine_badtype"] != null)) {
                    base.Tables.Add(new c_machineexamine_badtypeDataTable(ds.Tables["c_machineexamine_badtype"]));
                }
                if ((ds.Tables["c_productexamine_badtype"] != null)) {
                    base.Tables.Add(new c_productexamine_badtypeDataTable(ds.Tables["c_productexamine_badtype"]));
                }
                if ((ds.Tables["c_productexamine_badtype_month"] != null)) {
                    base.Tables.Add(new c_productexamine_badtype_monthDataTable(ds.Tables["c_productexamine_badtype_month"]));
                }
                if ((ds.Tables["c_productexamine_reason"] != null)) {
                    base.Tables.Add(new c_productexamine_reasonDataTable(ds.Tables["c_productexamine_reason"]));
                }
                if ((ds.Tables["c_productexamine_reason_month"] != null)) {
                    base.Tables.Add(new c_productexamine_reason_monthDataTable(ds.Tables["c_productexamine_reason_month"]));
                }
                if ((ds.Tables["v_gh_lacingexamine_daily_query"] != null)) {
                    base.Tables.Add(new v_gh_lacingexamine_daily_queryDataTable(ds.Tables["v_gh_lacingexamine_daily_query"]));
                }
                if ((ds.Tables["v_gh_productexamine_daily_query"] != null)) {
                    base.Tables.Add(new v_gh_productexamine_daily_queryDataTable(ds.Tables["v_gh_productexamine_daily_query"]));
                }
                if ((ds.Tables["v_gh_unit_badsum"] != null)) {
                    base.Tables.Add(new v_gh_unit_badsumDataTable(ds.Tables["v_gh_unit_badsum"]));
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
            this.tablec_FactoryProduceByDate = ((c_FactoryProduceByDateDataTable)(base.Tables["c_FactoryProduceByDate"]));
            if ((initTable == true)) {
                if ((this.tablec_FactoryProduceByDate != null)) {
                    this.tablec_FactoryProduceByDate.InitVars();
                }
            }
            this.tablec_lacingexamine_badtype = ((c_lacingexamine_badtypeDataTable)(base.Tables["c_lacingexamine_badtype"]));
            if ((initTable == true)) {
                if ((this.tablec_lacingexamine_badtype != null)) {
                    this.tablec_lacingexamine_badtype.InitVars();
                }
            }
            this.tablec_lacingexamine_badtype_month = ((c_lacingexamine_badtype_monthDataTable)(base.Tables["c_lacingexamine_badtype_month"]));
            if ((initTable == true)) {
                if ((this.tablec_lacingexamine_badtype_month != null)) {
                    this.tablec_lacingexamine_badtype_month.InitVars();
                }
            }
            this.tablec_lacingexamine_reason = ((c_lacingexamine_reasonDataTable)(base.Tables["c_lacingexamine_reason"]));
            if ((initTable == true)) {
                if ((this.tablec_lacingexamine_reason != null)) {
                    this.tablec_lacingexamine_reason.InitVars();
                }
            }
            this.tablec_lacingexamine_reason_month = ((c_lacingexamine_reason_monthDataTable)(base.Tables["c_lacingexamine_reason_month"]));
            if ((initTable == true)) {
                if ((this.tablec_lacingexamine_reason_month != null)) {
                    this.tablec_lacingexamine_reason_month.InitVars();
                }
            }
            this.tablec_machineexamine_badtype = ((c_machineexamine_badtypeDataTable)(base.Tables["c_machineexamine_badtype"]));
            if ((initTable == true)) {
                if ((this.tablec_machineexamine_badtype != null)) {
                    this.tablec_machineexamine_badtype.InitVars();
                }
            }
            this.tablec_productexamine_badtype = ((c_productexamine_badtypeDataTable)(base.Tables["c_productexamine_badtype"]));
            if ((initTable == true)) {
                if ((this.tablec_productexamine_badtype != null)) {
                    this.tablec_productexamine_badtype.InitVars();
                }
            }
            this.tablec_productexamine_badtype_month = ((c_productexamine_badtype_monthDataTable)(base.Tables["c_productexamine_badtype_month"]));
            if ((initTable == true)) {
                if ((this.tablec_productexamine_badtype_month != null)) {
                    this.tablec_productexamine_badtype_month.InitVars();
                }
            }
            this.tablec_productexamine_reason = ((c_productexamine_reasonDataTable)(base.Tables["c_productexamine_reason"]));
            if ((initTable == true)) {
                if ((this.tablec_productexamine_reason != null)) {
                    this.tablec_productexamine_reason.InitVars();
                }
            }
            this.tablec_productexamine_reason_month = ((c_productexamine_reason_monthDataTable)(base.Tables["c_productexamine_reason_month"]));
            if ((initTable == true)) {
                if ((this.tablec_productexamine_reason_month != null)) {
                    this.tablec_productexamine_reason_month.InitVars();
                }
            }
            this.tablev_gh_lacingexamine_daily_query = ((v_gh_lacingexamine_daily_queryDataTable)(base.Tables["v_gh_lacingexamine_daily_query"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_lacingexamine_daily_query != null)) {
                    this.tablev_gh_lacingexamine_daily_query.InitVars();
                }
            }
            this.tablev_gh_productexamine_daily_query = ((v_gh_productexamine_daily_queryDataTable)(base.Tables["v_gh_productexamine_daily_query"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_productexamine_daily_query != null)) {
                    this.tablev_gh_productexamine_daily_query.InitVars();
                }
            }
            this.tablev_gh_unit_badsum = ((v_gh_unit_badsumDataTable)(base.Tables["v_gh_unit_badsum"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_unit_badsum != null)) {
                    this.tablev_gh_unit_badsum.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "ds_BLLTJ";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_BLLTJ.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablec_FactoryProduceByDate = new c_FactoryProduceByDateDataTable();
            base.Tables.Add(this.tablec_FactoryProduceByDate);
            this.tablec_lacingexamine_badtype = new c_lacingexamine_badtypeDataTable();
            base.Tables.Add(this.tablec_lacingexamine_badtype);
            this.tablec_lacingexamine_badtype_month = new c_lacingexamine_badtype_monthDataTable();
            base.Tables.Add(this.tablec_lacingexamine_badtype_month);
            this.tablec_lacingexamine_reason = new c_lacingexamine_reasonDataTable();
            base.Tables.Add(this.tablec_lacingexamine_reason);
            this.tablec_lacingexamine_reason_month = new c_lacingexamine_reason_monthDataTable();
            base.Tables.Add(this.tablec_lacingexamine_reason_month);
            this.tablec_machineexamine_badtype = new c_machineexamine_badtypeDataTable();
            base.Tables.Add(this.tablec_machineexamine_badtype);
            this.tablec_productexamine_badtype = new c_productexamine_badtypeDataTable();
            base.Tables.Add(this.tablec_productexamine_badtype);
            this.tablec_productexamine_badtype_month = new c_productexamine_badtype_monthDataTable();
            base.Tables.Add(this.tablec_productexamine_badtype_month);
            this.tablec_productexamine_reason = new c_productexamine_reasonDataTable();
            base.Tables.Add(this.tablec_productexamine_reason);
            this.tablec_productexamine_reason_month = new c_productexamine_reason_monthDataTable();
            base.Tables.Add(this.tablec_productexamine_reason_month);
            this.tablev_gh_lacingexamine_daily_query = new v_gh_lacingexamine_daily_queryDataTable();
            base.Tables.Add(this.tablev_gh_lacingexamine_daily_query);
            this.tablev_gh_productexamine_daily_query = new v_gh_productexamine_daily_queryDataTable();
            base.Tables.Add(this.tablev_gh_productexamine_daily_query);
            this.tablev_gh_unit_badsum = new v_gh_unit_badsumDataTable();
            base.Tables.Add(this.tablev_gh_unit_badsum);
        }

        private bool ShouldSerializec_FactoryProduceByDate() {
            return false;
        }

        private bool ShouldSerializec_lacingexamine_badtype() {
            return false;
        }

        private bool ShouldSerializec_lacingexamine_badtype_month() {
            return false;
        }

        private bool ShouldSerializec_lacingexamine_reason() {
            return false;
        }

        private bool ShouldSerializec_lacingexamine_reason_month() {
            return false;
        }

        private bool ShouldSerializec_machineexamine_badtype() {
            return false;
        }

        private bool ShouldSerializec_productexamine_badtype() {
            return false;
        }

        private bool ShouldSerializec_productexamine_badtype_month() {
            return false;
        }

        private bool ShouldSerializec_productexamine_reason() {
            return false;
        }

        private bool ShouldSerializec_productexamine_reason_month() {
            return false;
        }

        private bool ShouldSerializev_gh_lacingexamine_daily_query() {
            return false;
        }

        private bool ShouldSerializev_gh_productexamine_daily_query() {
            return false;
        }

        private bool ShouldSerializev_gh_unit_badsum() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void c_FactoryProduceByDateRowChangeEventHandler(object sender, c_FactoryProduceByDateRowChangeEvent e);

        public delegate void c_lacingexamine_badtypeRowChangeEventHandler(object sender, c_lacingexamine_badtypeRowChangeEvent e);

        public delegate void c_lacingexamine_badtype_monthRowChangeEventHandler(object sender, c_lacingexamine_badtype_monthRowChangeEvent e);

        public delegate void c_lacingexamine_reasonRowChangeEventHandler(object sender, c_lacingexamine_reasonRowChangeEvent e);

        public delegate void c_lacingexamine_reason_monthRowChangeEventHandler(object sender, c_lacingexamine_reason_monthRowChangeEvent e);

        public delegate void c_machineexamine_badtypeRowChangeEventHandler(object sender, c_machineexamine_badtypeRowChangeEvent e);

        public delegate void c_productexamine_badtypeRowChangeEventHandler(object sender, c_productexamine_badtypeRowChangeEvent e);

        public delegate void c_productexamine_badtype_monthRowChangeEventHandler(object sender, c_productexamine_badtype_monthRowChangeEvent e);

        public delegate void c_productexamine_reasonRowChangeEventHandler(object sender, c_productexamine_reasonRowChangeEvent e);

        public delegate void c_productexamine_reason_monthRowChangeEventHandler(object sender, c_productexamine_reason_monthRowChangeEvent e);

        public delegate void v_gh_lacingexamine_daily_queryRowChangeEventHandler(object sender, v_gh_lacingexamine_daily_queryRowChangeEvent e);

        public delegate void v_gh_productexamine_daily_queryRowChangeEventHandler(object sender, v_gh_productexamine_daily_queryRowChangeEvent e);

        public delegate void v_gh_unit_badsumRowChangeEventHandler(object sender, v_gh_unit_badsumRowChangeEvent e);

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class c_FactoryProduceByDateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSTART_DATE;

            private global::System.Data.DataColumn columnEND_DATE;

            private global::System.Data.DataColumn columnorderPieceSum;

            private global::System.Data.DataColumn columnorderMeterSum;

            private global::System.Data.DataColumn columnmachineProduceSum;

            private global::System.Data.DataColumn columnmachineProducemeterSum;

            private global::System.Data.DataColumn columnmachineProduceBadNum;

            private global::System.Data.DataColumn columnproductexamineSum;

            private global::System.Data.DataColumn columnproductexaminemeterSum;

            private global::System.Data.DataColumn columnproductexamineBadSum;

            private global::System.Data.DataColumn columnproductexaminebadmeterSum;

            private global::System.Data.DataColumn columnproductexaminebadRate;

            private global::System.Data.DataColumn columnlacingexamineSum;

            private global::System.Data.DataColumn columnlacingexaminemeterSum;

            private global::System.Data.DataColumn columnlacingexamineBadSum;

            private global::System.Data.DataColumn columnlacingexaminebadmeterSum;

            private global::System.Data.DataColumn columnlacingexaminebadRate;

            private global::System.Data.DataColumn columnproductoutcomeSum;

            public c_FactoryProduceByDateDataTable() {
                this.TableName = "c_FactoryProduceByDate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal c_FactoryProduceByDateDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn START_DATEColumn {
                get {
                    return this.columnSTART_DATE;
                }
            }

            public global::System.Data.DataColumn END_DATEColumn {
                get {
                    return this.columnEND_DATE;
                }
            }

            public global::System.Data.DataColumn orderPieceSumColumn {
                get {
                    return this.columnorderPieceSum;
                }
            }

            public global::System.Data.DataColumn orderMeterSumColumn {
                get {
                    return this.columnorderMeterSum;
                }
            }

            public global::System.Data.DataColumn machineProduceSumColumn {
                get {
                    return this.columnmachineProduceSum;
                }
            }

            public global::System.Data.DataColumn machineProducemeterSumColumn {
                get {
                    return this.columnmachineProducemeterSum;
                }
            }

            public global::System.Data.DataColumn machineProduceBadNumColumn {
                get {
                    return this.columnmachineProduceBadNum;
                }
            }

            public global::System.Data.DataColumn productexamineSumColumn {
                get {
                    return this.columnproductexamineSum;
                }
            }

            public global::System.Data.DataColumn productexaminemeterSumColumn {
                get {
                    return this.columnproductexaminemeterSum;
                }
            }

            public global::System.Data.DataColumn productexamineBadSumColumn {
                get {
                    return this.columnproductexamineBadSum;
                }
            }

            public global::System.Data.DataColumn productexaminebadmeterSumColumn {
                get {
                    return this.columnproductexaminebadmeterSum;
                }
            }

            public global::System.Data.DataColumn productexaminebadRateColumn {
                get {
                    return this.columnproductexaminebadRate;
                }
            }

            public global::System.Data.DataColumn lacingexamineSumColumn {
                get {
                    return this.columnlacingexamineSum;
                }
            }

            public global::System.Data.DataColumn lacingexaminemeterSumColumn {
                get {
                    return this.columnlacingexaminemeterSum;
                }
            }

            public global::System.Data.DataColumn lacingexamineBadSumColumn {
                get {
                    return this.columnlacingexamineBadSum;
                }
            }

            public global::System.Data.DataColumn lacingexaminebadmeterSumColumn {
                get {
                    return this.columnlacingexaminebadmeterSum;
                }
            }

            public global::System.Data.DataColumn lacingexaminebadRateColumn {
                get {
                    return this.columnlacingexaminebadRate;
                }
            }

            public global::System.Data.DataColumn productoutcomeSumColumn {
                get {
                    return this.columnproductoutcomeSum;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public c_FactoryProduceByDateRow this[int index] {
                get {
                    return ((c_FactoryProduceByDateRow)(this.Rows[index]));
                }
            }

            public event c_FactoryProduceByDateRowChangeEventHandler c_FactoryProduceByDateRowChanging;

            public event c_FactoryProduceByDateRowChangeEventHandler c_FactoryProduceByDateRowChanged;

            public event c_FactoryProduceByDateRowChangeEventHandler c_FactoryProduceByDateRowDeleting;

            public event c_FactoryProduceByDateRowChangeEventHandler c_FactoryProduceByDateRowDeleted;

            public void Addc_FactoryProduceByDateRow(c_FactoryProduceByDateRow row) {
                this.Rows.Add(row);
            }

            public c_FactoryProduceByDateRow Addc_FactoryProduceByDateRow(global::System.DateTime START_DATE, global::System.DateTime END_DATE, decimal orderPieceSum, decimal orderMeterSum, decimal machineProduceSum, decimal machineProducemeterSum, decimal machineProduceBadNum, decimal productexamineSum, decimal productexaminemeterSum, decimal productexamineBadSum, decimal productexaminebadmeterSum, decimal productexaminebadRate, decimal lacingexamineSum, decimal lacingexaminemeterSum, decimal lacingexamineBadSum, decimal lacingexaminebadmeterSum, decimal lacingexaminebadRate, decimal productoutcomeSum) {
                c_FactoryProduceByDateRow rowc_FactoryProduceByDateRow = ((c_FactoryProduceByDateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        START_DATE, END_DATE, orderPieceSum, orderMeterSum, machineProduceSum, machineProducemeterSum, machineProduceBadNum, productexamineSum, productexaminemeterSum, productexamineBadSum, productexaminebadmeterSum, productexaminebadRate, lacingexamineSum, lacingexaminemeterSum, lacingexamineBadSum, lacingexaminebadmeterSum, lacingexaminebadRate, productoutcomeSum};
                rowc_FactoryProduceByDateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowc_FactoryProduceByDateRow);
                return rowc_FactoryProduceByDateRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                c_FactoryProduceByDateDataTable cln = ((c_FactoryProduceByDateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new c_FactoryProduceByDateDataTable();
            }

            internal void InitVars() {
                this.columnSTART_DATE = base.Columns["START_DATE"];
                this.columnEND_DATE = base.Columns["END_DATE"];
                this.columnorderPieceSum = base.Columns["orderPieceSum"];
                this.columnorderMeterSum = base.Columns["orderMeterSum"];
                this.columnmachineProduceSum = base.Columns["machineProduceSum"];
                this.columnmachineProducemeterSum = base.Columns["machineProducemeterSum"];
                this.columnmachineProduceBadNum = base.Columns["machineProduceBadNum"];
                this.columnproductexamineSum = base.Columns["productexamineSum"];
                this.columnproductexaminemeterSum = base.Columns["productexaminemeterSum"];
                this.columnproductexamineBadSum = base.Columns["productexamineBadSum"];
                this.columnproductexaminebadmeterSum = base.Columns["productexaminebadmeterSum"];
                this.columnproductexaminebadRate = base.Columns["productexaminebadRate"];
                this.columnlacingexamineSum = base.Columns["lacingexamineSum"];
                this.columnlacingexaminemeterSum = base.Columns["lacingexaminemeterSum"];
                this.columnlacingexamineBadSum = base.Columns["lacingexamineBadSum"];
                this.columnlacingexaminebadmeterSum = base.Columns["lacingexaminebadmeterSum"];
                this.columnlacingexaminebadRate = base.Columns["lacingexaminebadRate"];
                this.columnproductoutcomeSum = base.Columns["productoutcomeSum"];
            }

            private void InitClass() {
                this.columnSTART_DATE = new global::System.Data.DataColumn("START_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTART_DATE);
                this.columnEND_DATE = new global::System.Data.DataColumn("END_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_DATE);
                this.columnorderPieceSum = new global::System.Data.DataColumn("orderPieceSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderPieceSum);
                this.columnorderMeterSum = new global::System.Data.DataColumn("orderMeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderMeterSum);
                this.columnmachineProduceSum = new global::System.Data.DataColumn("machineProduceSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachineProduceSum);
                this.columnmachineProducemeterSum = new global::System.Data.DataColumn("machineProducemeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachineProducemeterSum);
                this.columnmachineProduceBadNum = new global::System.Data.DataColumn("machineProduceBadNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachineProduceBadNum);
                this.columnproductexamineSum = new global::System.Data.DataColumn("productexamineSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductexamineSum);
                this.columnproductexaminemeterSum = new global::System.Data.DataColumn("productexaminemeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductexaminemeterSum);
                this.columnproductexamineBadSum = new global::System.Data.DataColumn("productexamineBadSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductexamineBadSum);
                this.columnproductexaminebadmeterSum = new global::System.Data.DataColumn("productexaminebadmeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductexaminebadmeterSum);
                this.columnproductexaminebadRate = new global::System.Data.DataColumn("productexaminebadRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductexaminebadRate);
                this.columnlacingexamineSum = new global::System.Data.DataColumn("lacingexamineSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlacingexamineSum);
                this.columnlacingexaminemeterSum = new global::System.Data.DataColumn("lacingexaminemeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlacingexaminemeterSum);
                this.columnlacingexamineBadSum = new global::System.Data.DataColumn("lacingexamineBadSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlacingexamineBadSum);
                this.columnlacingexaminebadmeterSum = new global::System.Data.DataColumn("lacingexaminebadmeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlacingexaminebadmeterSum);
                this.columnlacingexaminebadRate = new global::System.Data.DataColumn("lacingexaminebadRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlacingexaminebadRate);
                this.columnproductoutcomeSum = new global::System.Data.DataColumn("productoutcomeSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductoutcomeSum);
            }

            public c_FactoryProduceByDateRow Newc_FactoryProduceByDateRow() {
                return ((c_FactoryProduceByDateRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_FactoryProduceByDateRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(c_FactoryProduceByDateRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_FactoryProduceByDateRowChanged != null)) {
                    this.c_FactoryProduceByDateRowChanged(this, new c_FactoryProduceByDateRowChangeEvent(((c_FactoryProduceByDateRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_FactoryProduceByDateRowChanging != null)) {
                    this.c_FactoryProduceByDateRowChanging(this, new c_FactoryProduceByDateRowChangeEvent(((c_FactoryProduceByDateRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_FactoryProduceByDateRowDeleted != null)) {
                    this.c_FactoryProduceByDateRowDeleted(this, new c_FactoryProduceByDateRowChangeEvent(((c_FactoryProduceByDateRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_FactoryProduceByDateRowDeleting != null)) {
                    this.c_FactoryProduceByDateRowDeleting(this, new c_FactoryProduceByDateRowChangeEvent(((c_FactoryProduceByDateRow)(e.Row)), e.Action));
                }
            }

            public void Removec_FactoryProduceByDateRow(c_FactoryProduceByDateRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class c_FactoryProduceByDateRowChangeEvent : global::System.EventArgs {

            private c_FactoryProduceByDateRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public c_FactoryProduceByDateRowChangeEvent(c_FactoryProduceByDateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public c_FactoryProduceByDateRow Row {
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
        public partial class c_lacingexamine_badtypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngled_t_badtypeName;

            private global::System.Data.DataColumn columngled_n_badpointSum;

            private global::System.Data.DataColumn columngled_n_badmeterSum;

            public c_lacingexamine_badtypeDataTable() {
                this.TableName = "c_lacingexamine_badtype";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal c_lacingexamine_badtypeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gled_t_badtypeNameColumn {
                get {
                    return this.columngled_t_badtypeName;
                }
            }

            public global::System.Data.DataColumn gled_n_badpointSumColumn {
                get {
                    return this.columngled_n_badpointSum;
                }
            }

            public global::System.Data.DataColumn gled_n_badmeterSumColumn {
                get {
                    return this.columngled_n_badmeterSum;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public c_lacingexamine_badtypeRow this[int index] {
                get {
                    return ((c_lacingexamine_badtypeRow)(this.Rows[index]));
                }
            }

            public event c_lacingexamine_badtypeRowChangeEventHandler c_lacingexamine_badtypeRowChanging;

            public event c_lacingexamine_badtypeRowChangeEventHandler c_lacingexamine_badtypeRowChanged;

            public event c_lacingexamine_badtypeRowChangeEventHandler c_lacingexamine_badtypeRowDeleting;

            public event c_lacingexamine_badtypeRowChangeEventHandler c_lacingexamine_badtypeRowDeleted;

            public void Addc_lacingexamine_badtypeRow(c_lacingexamine_badtypeRow row) {
                this.Rows.Add(row);
            }

            public c_lacingexamine_badtypeRow Addc_lacingexamine_badtypeRow(string gpl_t_code, string gled_t_badtypeName, int gled_n_badpointSum, int gled_n_badmeterSum) {
                c_lacingexamine_badtypeRow rowc_lacingexamine_badtypeRow = ((c_lacingexamine_badtypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpl_t_code, gled_t_badtypeName, gled_n_badpointSum, gled_n_badmeterSum};
                rowc_lacingexamine_badtypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowc_lacingexamine_badtypeRow);
                return rowc_lacingexamine_badtypeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                c_lacingexamine_badtypeDataTable cln = ((c_lacingexamine_badtypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new c_lacingexamine_badtypeDataTable();
            }

            internal void InitVars() {
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngled_t_badtypeName = base.Columns["gled_t_badtypeName"];
                this.columngled_n_badpointSum = base.Columns["gled_n_badpointSum"];
                this.columngled_n_badmeterSum = base.Columns["gled_n_badmeterSum"];
            }

            private void InitClass() {
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngled_t_badtypeName = new global::System.Data.DataColumn("gled_t_badtypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_badtypeName);
                this.columngled_n_badpointSum = new global::System.Data.DataColumn("gled_n_badpointSum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpointSum);
                this.columngled_n_badmeterSum = new global::System.Data.DataColumn("gled_n_badmeterSum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badmeterSum);
            }

            public c_lacingexamine_badtypeRow Newc_lacingexamine_badtypeRow() {
                return ((c_lacingexamine_badtypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_lacingexamine_badtypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(c_lacingexamine_badtypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_lacingexamine_badtypeRowChanged != null)) {
                    this.c_lacingexamine_badtypeRowChanged(this, new c_lacingexamine_badtypeRowChangeEvent(((c_lacingexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_lacingexamine_badtypeRowChanging != null)) {
                    this.c_lacingexamine_badtypeRowChanging(this, new c_lacingexamine_badtypeRowChangeEvent(((c_lacingexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_lacingexamine_badtypeRowDeleted != null)) {
                    this.c_lacingexamine_badtypeRowDeleted(this, new c_lacingexamine_badtypeRowChangeEvent(((c_lacingexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_lacingexamine_badtypeRowDeleting != null)) {
                    this.c_lacingexamine_badtypeRowDeleting(this, new c_lacingexamine_badtypeRowChangeEvent(((c_lacingexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            public void Removec_lacingexamine_badtypeRow(c_lacingexamine_badtypeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class c_lacingexamine_badtypeRow : global::System.Data.DataRow {

            private c_lacingexamine_badtypeDataTable tablec_lacingexamine_badtype;

            internal c_lacingexamine_badtypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_lacingexamine_badtype = ((c_lacingexamine_badtypeDataTable)(this.Table));
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablec_lacingexamine_badtype.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'c_lacingexamine_badtype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_badtype.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablec_lacingexamine_badtype.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablec_lacingexamine_badtype.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gled_t_badtypeName {
                get {
                    try {
                        return ((string)(this[this.tablec_lacingexamine_badtype.gled_t_badtypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gled_t_badtypeName\' in table \'c_lacingexamine_badtype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_badtype.gled_t_badtypeNameColumn] = value;
                }
            }

            public bool Isgled_t_badtypeNameNull() {
                return this.IsNull(this.tablec_lacingexamine_badtype.gled_t_badtypeNameColumn);
            }

            public void Setgled_t_badtypeNameNull() {
                this[this.tablec_lacingexamine_badtype.gled_t_badtypeNameColumn] = global::System.Convert.DBNull;
            }

            public int gled_n_badpointSum {
                get {
                    try {
                        return ((int)(this[this.tablec_lacingexamine_badtype.gled_n_badpointSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gled_n_badpointSum\' in table \'c_lacingexamine_badtype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_badtype.gled_n_badpointSumColumn] = value;
                }
            }

            public bool Isgled_n_badpointSumNull() {
                return this.IsNull(this.tablec_lacingexamine_badtype.gled_n_badpointSumColumn);
            }

            public void Setgled_n_badpointSumNull() {
                this[this.tablec_lacingexamine_badtype.gled_n_badpointSumColumn] = global::System.Convert.DBNull;
            }

            public int gled_n_badmeterSum {
                get {
                    try {
                        return ((int)(this[this.tablec_lacingexamine_badtype.gled_n_badmeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gled_n_badmeterSum\' in table \'c_lacingexamine_badtype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_badtype.gled_n_badmeterSumColumn] = value;
                }
            }

            public bool Isgled_n_badmeterSumNull() {
                return this.IsNull(this.tablec_lacingexamine_badtype.gled_n_badmeterSumColumn);
            }

            public void Setgled_n_badmeterSumNull() {
                this[this.tablec_lacingexamine_badtype.gled_n_badmeterSumColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class c_lacingexamine_badtypeRowChangeEvent : global::System.EventArgs {

            private c_lacingexamine_badtypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public c_lacingexamine_badtypeRowChangeEvent(c_lacingexamine_badtypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public c_lacingexamine_badtypeRow Row {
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
        public partial class c_lacingexamine_badtype_monthDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngled_d_month;

            private global::System.Data.DataColumn columngled_t_badtypeName;

            private global::System.Data.DataColumn columngled_n_badpointSum;

            private global::System.Data.DataColumn columngled_n_badmeterSum;

            public c_lacingexamine_badtype_monthDataTable() {
                this.TableName = "c_lacingexamine_badtype_month";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal c_lacingexamine_badtype_monthDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gled_d_monthColumn {
                get {
                    return this.columngled_d_month;
                }
            }

            public global::System.Data.DataColumn gled_t_badtypeNameColumn {
                get {
                    return this.columngled_t_badtypeName;
                }
            }

            public global::System.Data.DataColumn gled_n_badpointSumColumn {
                get {
                    return this.columngled_n_badpointSum;
                }
            }

            public global::System.Data.DataColumn gled_n_badmeterSumColumn {
                get {
                    return this.columngled_n_badmeterSum;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public c_lacingexamine_badtype_monthRow this[int index] {
                get {
                    return ((c_lacingexamine_badtype_monthRow)(this.Rows[index]));
                }
            }

            public event c_lacingexamine_badtype_monthRowChangeEventHandler c_lacingexamine_badtype_monthRowChanging;

            public event c_lacingexamine_badtype_monthRowChangeEventHandler c_lacingexamine_badtype_monthRowChanged;

            public event c_lacingexamine_badtype_monthRowChangeEventHandler c_lacingexamine_badtype_monthRowDeleting;

            public event c_lacingexamine_badtype_monthRowChangeEventHandler c_lacingexamine_badtype_monthRowDeleted;

            public void Addc_lacingexamine_badtype_monthRow(c_lacingexamine_badtype_monthRow row) {
                this.Rows.Add(row);
            }

            public c_lacingexamine_badtype_monthRow Addc_lacingexamine_badtype_monthRow(global::System.DateTime gled_d_month, string gled_t_badtypeName, decimal gled_n_badpointSum, decimal gled_n_badmeterSum) {
                c_lacingexamine_badtype_monthRow rowc_lacingexamine_badtype_monthRow = ((c_lacingexamine_badtype_monthRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gled_d_month, gled_t_badtypeName, gled_n_badpointSum, gled_n_badmeterSum};
                rowc_lacingexamine_badtype_monthRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowc_lacingexamine_badtype_monthRow);
                return rowc_lacingexamine_badtype_monthRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                c_lacingexamine_badtype_monthDataTable cln = ((c_lacingexamine_badtype_monthDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new c_lacingexamine_badtype_monthDataTable();
            }

            internal void InitVars() {
                this.columngled_d_month = base.Columns["gled_d_month"];
                this.columngled_t_badtypeName = base.Columns["gled_t_badtypeName"];
                this.columngled_n_badpointSum = base.Columns["gled_n_badpointSum"];
                this.columngled_n_badmeterSum = base.Columns["gled_n_badmeterSum"];
            }

            private void InitClass() {
                this.columngled_d_month = new global::System.Data.DataColumn("gled_d_month", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_d_month);
                this.columngled_t_badtypeName = new global::System.Data.DataColumn("gled_t_badtypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_badtypeName);
                this.columngled_n_badpointSum = new global::System.Data.DataColumn("gled_n_badpointSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpointSum);
                this.columngled_n_badmeterSum = new global::System.Data.DataColumn("gled_n_badmeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badmeterSum);
            }

            public c_lacingexamine_badtype_monthRow Newc_lacingexamine_badtype_monthRow() {
                return ((c_lacingexamine_badtype_monthRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_lacingexamine_badtype_monthRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(c_lacingexamine_badtype_monthRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_lacingexamine_badtype_monthRowChanged != null)) {
                    this.c_lacingexamine_badtype_monthRowChanged(this, new c_lacingexamine_badtype_monthRowChangeEvent(((c_lacingexamine_badtype_monthRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_lacingexamine_badtype_monthRowChanging != null)) {
                    this.c_lacingexamine_badtype_monthRowChanging(this, new c_lacingexamine_badtype_monthRowChangeEvent(((c_lacingexamine_badtype_monthRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_lacingexamine_badtype_monthRowDeleted != null)) {
                    this.c_lacingexamine_badtype_monthRowDeleted(this, new c_lacingexamine_badtype_monthRowChangeEvent(((c_lacingexamine_badtype_monthRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_lacingexamine_badtype_monthRowDeleting != null)) {
                    this.c_lacingexamine_badtype_monthRowDeleting(this, new c_lacingexamine_badtype_monthRowChangeEvent(((c_lacingexamine_badtype_monthRow)(e.Row)), e.Action));
                }
            }

            public void Removec_lacingexamine_badtype_monthRow(c_lacingexamine_badtype_monthRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class c_lacingexamine_badtype_monthRowChangeEvent : global::System.EventArgs {

            private c_lacingexamine_badtype_monthRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public c_lacingexamine_badtype_monthRowChangeEvent(c_lacingexamine_badtype_monthRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public c_lacingexamine_badtype_monthRow Row {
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
        public partial class c_lacingexamine_reasonDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngled_n_badmeterSum;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngled_t_reason;

            private global::System.Data.DataColumn columngled_n_badpointSum;

            public c_lacingexamine_reasonDataTable() {
                this.TableName = "c_lacingexamine_reason";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal c_lacingexamine_reasonDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gled_n_badmeterSumColumn {
                get {
                    return this.columngled_n_badmeterSum;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gled_t_reasonColumn {
                get {
                    return this.columngled_t_reason;
                }
            }

            public global::System.Data.DataColumn gled_n_badpointSumColumn {
                get {
                    return this.columngled_n_badpointSum;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public c_lacingexamine_reasonRow this[int index] {
                get {
                    return ((c_lacingexamine_reasonRow)(this.Rows[index]));
                }
            }

            public event c_lacingexamine_reasonRowChangeEventHandler c_lacingexamine_reasonRowChanging;

            public event c_lacingexamine_reasonRowChangeEventHandler c_lacingexamine_reasonRowChanged;

            public event c_lacingexamine_reasonRowChangeEventHandler c_lacingexamine_reasonRowDeleting;

            public event c_lacingexamine_reasonRowChangeEventHandler c_lacingexamine_reasonRowDeleted;

            public void Addc_lacingexamine_reasonRow(c_lacingexamine_reasonRow row) {
                this.Rows.Add(row);
            }

            public c_lacingexamine_reasonRow Addc_lacingexamine_reasonRow(int gled_n_badmeterSum, string gpl_t_code, string gled_t_reason, int gled_n_badpointSum) {
                c_lacingexamine_reasonRow rowc_lacingexamine_reasonRow = ((c_lacingexamine_reasonRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gled_n_badmeterSum, gpl_t_code, gled_t_reason, gled_n_badpointSum};
                rowc_lacingexamine_reasonRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowc_lacingexamine_reasonRow);
                return rowc_lacingexamine_reasonRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                c_lacingexamine_reasonDataTable cln = ((c_lacingexamine_reasonDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new c_lacingexamine_reasonDataTable();
            }

            internal void InitVars() {
                this.columngled_n_badmeterSum = base.Columns["gled_n_badmeterSum"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngled_t_reason = base.Columns["gled_t_reason"];
                this.columngled_n_badpointSum = base.Columns["gled_n_badpointSum"];
            }

            private void InitClass() {
                this.columngled_n_badmeterSum = new global::System.Data.DataColumn("gled_n_badmeterSum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badmeterSum);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngled_t_reason = new global::System.Data.DataColumn("gled_t_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_reason);
                this.columngled_n_badpointSum = new global::System.Data.DataColumn("gled_n_badpointSum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpointSum);
            }

            public c_lacingexamine_reasonRow Newc_lacingexamine_reasonRow() {
                return ((c_lacingexamine_reasonRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_lacingexamine_reasonRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(c_lacingexamine_reasonRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_lacingexamine_reasonRowChanged != null)) {
                    this.c_lacingexamine_reasonRowChanged(this, new c_lacingexamine_reasonRowChangeEvent(((c_lacingexamine_reasonRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_lacingexamine_reasonRowChanging != null)) {
                    this.c_lacingexamine_reasonRowChanging(this, new c_lacingexamine_reasonRowChangeEvent(((c_lacingexamine_reasonRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_lacingexamine_reasonRowDeleted != null)) {
                    this.c_lacingexamine_reasonRowDeleted(this, new c_lacingexamine_reasonRowChangeEvent(((c_lacingexamine_reasonRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_lacingexamine_reasonRowDeleting != null)) {
                    this.c_lacingexamine_reasonRowDeleting(this, new c_lacingexamine_reasonRowChangeEvent(((c_lacingexamine_reasonRow)(e.Row)), e.Action));
                }
            }

            public void Removec_lacingexamine_reasonRow(c_lacingexamine_reasonRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class c_lacingexamine_reasonRow : global::System.Data.DataRow {

            private c_lacingexamine_reasonDataTable tablec_lacingexamine_reason;

            internal c_lacingexamine_reasonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_lacingexamine_reason = ((c_lacingexamine_reasonDataTable)(this.Table));
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablec_lacingexamine_reason.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'c_lacingexamine_reason\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_reason.gpl_t_codeColumn] = value;
                }
            }

            public string gled_t_reason {
                get {
                    try {
                        return ((string)(this[this.tablec_lacingexamine_reason.gled_t_reasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gled_t_reason\' in table \'c_lacingexamine_reason\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_reason.gled_t_reasonColumn] = value;
                }
            }

            public int gled_n_badpointSum {
                get {
                    try {
                        return ((int)(this[this.tablec_lacingexamine_reason.gled_n_badpointSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gled_n_badpointSum\' in table \'c_lacingexamine_reason\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_reason.gled_n_badpointSumColumn] = value;
                }
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class c_lacingexamine_reasonRowChangeEvent : global::System.EventArgs {

            private c_lacingexamine_reasonRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public c_lacingexamine_reasonRowChangeEvent(c_lacingexamine_reasonRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public c_lacingexamine_reasonRow Row {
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
        public partial class c_lacingexamine_reason_monthDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngled_d_month;

            private global::System.Data.DataColumn columngled_t_reason;

            private global::System.Data.DataColumn columngled_n_badpointSum;

            private global::System.Data.DataColumn columngled_n_badmeterSum;

            public c_lacingexamine_reason_monthDataTable() {
                this.TableName = "c_lacingexamine_reason_month";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal c_lacingexamine_reason_monthDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gled_d_monthColumn {
                get {
                    return this.columngled_d_month;
                }
            }

            public global::System.Data.DataColumn gled_t_reasonColumn {
                get {
                    return this.columngled_t_reason;
                }
            }

            public global::System.Data.DataColumn gled_n_badpointSumColumn {
                get {
                    return this.columngled_n_badpointSum;
                }
            }

            public global::System.Data.DataColumn gled_n_badmeterSumColumn {
                get {
                    return this.columngled_n_badmeterSum;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public c_lacingexamine_reason_monthRow this[int index] {
                get {
                    return ((c_lacingexamine_reason_monthRow)(this.Rows[index]));
                }
            }

            public event c_lacingexamine_reason_monthRowChangeEventHandler c_lacingexamine_reason_monthRowChanging;

            public event c_lacingexamine_reason_monthRowChangeEventHandler c_lacingexamine_reason_monthRowChanged;

            public event c_lacingexamine_reason_monthRowChangeEventHandler c_lacingexamine_reason_monthRowDeleting;

            public event c_lacingexamine_reason_monthRowChangeEventHandler c_lacingexamine_reason_monthRowDeleted;

            public void Addc_lacingexamine_reason_monthRow(c_lacingexamine_reason_monthRow row) {
                this.Rows.Add(row);
            }

            public c_lacingexamine_reason_monthRow Addc_lacingexamine_reason_monthRow(global::System.DateTime gled_d_month, string gled_t_reason, decimal gled_n_badpointSum, decimal gled_n_badmeterSum) {
                c_lacingexamine_reason_monthRow rowc_lacingexamine_reason_monthRow = ((c_lacingexamine_reason_monthRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gled_d_month, gled_t_reason, gled_n_badpointSum, gled_n_badmeterSum};
                rowc_lacingexamine_reason_monthRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowc_lacingexamine_reason_monthRow);
                return rowc_lacingexamine_reason_monthRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                c_lacingexamine_reason_monthDataTable cln = ((c_lacingexamine_reason_monthDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new c_lacingexamine_reason_monthDataTable();
            }

            internal void InitVars() {
                this.columngled_d_month = base.Columns["gled_d_month"];
                this.columngled_t_reason = base.Columns["gled_t_reason"];
                this.columngled_n_badpointSum = base.Columns["gled_n_badpointSum"];
                this.columngled_n_badmeterSum = base.Columns["gled_n_badmeterSum"];
            }

            private void InitClass() {
                this.columngled_d_month = new global::System.Data.DataColumn("gled_d_month", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_d_month);
                this.columngled_t_reason = new global::System.Data.DataColumn("gled_t_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_reason);
                this.columngled_n_badpointSum = new global::System.Data.DataColumn("gled_n_badpointSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpointSum);
                this.columngled_n_badmeterSum = new global::System.Data.DataColumn("gled_n_badmeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badmeterSum);
            }

            public c_lacingexamine_reason_monthRow Newc_lacingexamine_reason_monthRow() {
                return ((c_lacingexamine_reason_monthRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_lacingexamine_reason_monthRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(c_lacingexamine_reason_monthRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_lacingexamine_reason_monthRowChanged != null)) {
                    this.c_lacingexamine_reason_monthRowChanged(this, new c_lacingexamine_reason_monthRowChangeEvent(((c_lacingexamine_reason_monthRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_lacingexamine_reason_monthRowChanging != null)) {
                    this.c_lacingexamine_reason_monthRowChanging(this, new c_lacingexamine_reason_monthRowChangeEvent(((c_lacingexamine_reason_monthRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_lacingexamine_reason_monthRowDeleted != null)) {
                    this.c_lacingexamine_reason_monthRowDeleted(this, new c_lacingexamine_reason_monthRowChangeEvent(((c_lacingexamine_reason_monthRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_lacingexamine_reason_monthRowDeleting != null)) {
                    this.c_lacingexamine_reason_monthRowDeleting(this, new c_lacingexamine_reason_monthRowChangeEvent(((c_lacingexamine_reason_monthRow)(e.Row)), e.Action));
                }
            }

            public void Removec_lacingexamine_reason_monthRow(c_lacingexamine_reason_monthRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class c_lacingexamine_reason_monthRowChangeEvent : global::System.EventArgs {

            private c_lacingexamine_reason_monthRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public c_lacingexamine_reason_monthRowChangeEvent(c_lacingexamine_reason_monthRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public c_lacingexamine_reason_monthRow Row {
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
        public partial class c_machineexamine_badtypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngmed_t_badtypeName;

            private global::System.Data.DataColumn columngmed_n_badpointSum;

            private global::System.Data.DataColumn columngmed_n_badmeterSum;

            public c_machineexamine_badtypeDataTable() {
                this.TableName = "c_machineexamine_badtype";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal c_machineexamine_badtypeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gmed_t_badtypeNameColumn {
                get {
                    return this.columngmed_t_badtypeName;
                }
            }

            public global::System.Data.DataColumn gmed_n_badpointSumColumn {
                get {
                    return this.columngmed_n_badpointSum;
                }
            }

            public global::System.Data.DataColumn gmed_n_badmeterSumColumn {
                get {
                    return this.columngmed_n_badmeterSum;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public c_machineexamine_badtypeRow this[int index] {
                get {
                    return ((c_machineexamine_badtypeRow)(this.Rows[index]));
                }
            }

            public event c_machineexamine_badtypeRowChangeEventHandler c_machineexamine_badtypeRowChanging;

            public event c_machineexamine_badtypeRowChangeEventHandler c_machineexamine_badtypeRowChanged;

            public event c_machineexamine_badtypeRowChangeEventHandler c_machineexamine_badtypeRowDeleting;

            public event c_machineexamine_badtypeRowChangeEventHandler c_machineexamine_badtypeRowDeleted;

            public void Addc_machineexamine_badtypeRow(c_machineexamine_badtypeRow row) {
                this.Rows.Add(row);
            }

            public c_machineexamine_badtypeRow Addc_machineexamine_badtypeRow(string gpl_t_code, string gmed_t_badtypeName, int gmed_n_badpointSum, int gmed_n_badmeterSum) {
                c_machineexamine_badtypeRow rowc_machineexamine_badtypeRow = ((c_machineexamine_badtypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpl_t_code, gmed_t_badtypeName, gmed_n_badpointSum, gmed_n_badmeterSum};
                rowc_machineexamine_badtypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowc_machineexamine_badtypeRow);
                return rowc_machineexamine_badtypeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                c_machineexamine_badtypeDataTable cln = ((c_machineexamine_badtypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new c_machineexamine_badtypeDataTable();
            }

            internal void InitVars() {
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngmed_t_badtypeName = base.Columns["gmed_t_badtypeName"];
                this.columngmed_n_badpointSum = base.Columns["gmed_n_badpointSum"];
                this.columngmed_n_badmeterSum = base.Columns["gmed_n_badmeterSum"];
            }

            private void InitClass() {
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngmed_t_badtypeName = new global::System.Data.DataColumn("gmed_t_badtypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmed_t_badtypeName);
                this.columngmed_n_badpointSum = new global::System.Data.DataColumn("gmed_n_badpointSum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmed_n_badpointSum);
                this.columngmed_n_badmeterSum = new global::System.Data.DataColumn("gmed_n_badmeterSum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmed_n_badmeterSum);
            }

            public c_machineexamine_badtypeRow Newc_machineexamine_badtypeRow() {
                return ((c_machineexamine_badtypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_machineexamine_badtypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(c_machineexamine_badtypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_machineexamine_badtypeRowChanged != null)) {
                    this.c_machineexamine_badtypeRowChanged(this, new c_machineexamine_badtypeRowChangeEvent(((c_machineexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_machineexamine_badtypeRowChanging != null)) {
                    this.c_machineexamine_badtypeRowChanging(this, new c_machineexamine_badtypeRowChangeEvent(((c_machineexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_machineexamine_badtypeRowDeleted != null)) {
                    this.c_machineexamine_badtypeRowDeleted(this, new c_machineexamine_badtypeRowChangeEvent(((c_machineexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_machineexamine_badtypeRowDeleting != null)) {
                    this.c_machineexamine_badtypeRowDeleting(this, new c_machineexamine_badtypeRowChangeEvent(((c_machineexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            public void Removec_machineexamine_badtypeRow(c_machineexamine_badtypeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class c_machineexamine_badtypeRow : global::System.Data.DataRow {

            public bool Isgmed_t_badtypeNameNull() {
                return this.IsNull(this.tablec_machineexamine_badtype.gmed_t_badtypeNameColumn);
            }

            public void Setgmed_t_badtypeNameNull() {
                this[this.tablec_machineexamine_badtype.gmed_t_badtypeNameColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class c_machineexamine_badtypeRowChangeEvent : global::System.EventArgs {

            private c_machineexamine_badtypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public c_machineexamine_badtypeRowChangeEvent(c_machineexamine_badtypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public c_machineexamine_badtypeRow Row {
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
        public partial class c_productexamine_badtypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngped_t_badtypeName;

            private global::System.Data.DataColumn columngped_n_badpointSum;

            private global::System.Data.DataColumn columngped_n_badmeterSum;

            public c_productexamine_badtypeDataTable() {
                this.TableName = "c_productexamine_badtype";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal c_productexamine_badtypeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gped_t_badtypeNameColumn {
                get {
                    return this.columngped_t_badtypeName;
                }
            }

            public global::System.Data.DataColumn gped_n_badpointSumColumn {
                get {
                    return this.columngped_n_badpointSum;
                }
            }

            public global::System.Data.DataColumn gped_n_badmeterSumColumn {
                get {
                    return this.columngped_n_badmeterSum;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public c_productexamine_badtypeRow this[int index] {
                get {
                    return ((c_productexamine_badtypeRow)(this.Rows[index]));
                }
            }

            public event c_productexamine_badtypeRowChangeEventHandler c_productexamine_badtypeRowChanging;

            public event c_productexamine_badtypeRowChangeEventHandler c_productexamine_badtypeRowChanged;

            public event c_productexamine_badtypeRowChangeEventHandler c_productexamine_badtypeRowDeleting;

            public event c_productexamine_badtypeRowChangeEventHandler c_productexamine_badtypeRowDeleted;

            public void Addc_productexamine_badtypeRow(c_productexamine_badtypeRow row) {
                this.Rows.Add(row);
            }

            public c_productexamine_badtypeRow Addc_productexamine_badtypeRow(string gpl_t_code, string gped_t_badtypeName, int gped_n_badpointSum, int gped_n_badmeterSum) {
                c_productexamine_badtypeRow rowc_productexamine_badtypeRow = ((c_productexamine_badtypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpl_t_code, gped_t_badtypeName, gped_n_badpointSum, gped_n_badmeterSum};
                rowc_productexamine_badtypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowc_productexamine_badtypeRow);
                return rowc_productexamine_badtypeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                c_productexamine_badtypeDataTable cln = ((c_productexamine_badtypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new c_productexamine_badtypeDataTable();
            }

            internal void InitVars() {
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngped_t_badtypeName = base.Columns["gped_t_badtypeName"];
                this.columngped_n_badpointSum = base.Columns["gped_n_badpointSum"];
                this.columngped_n_badmeterSum = base.Columns["gped_n_badmeterSum"];
            }

            private void InitClass() {
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngped_t_badtypeName = new global::System.Data.DataColumn("gped_t_badtypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_badtypeName);
                this.columngped_n_badpointSum = new global::System.Data.DataColumn("gped_n_badpointSum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpointSum);
                this.columngped_n_badmeterSum = new global::System.Data.DataColumn("gped_n_badmeterSum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badmeterSum);
            }

            public c_productexamine_badtypeRow Newc_productexamine_badtypeRow() {
                return ((c_productexamine_badtypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_productexamine_badtypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(c_productexamine_badtypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_productexamine_badtypeRowChanged != null)) {
                    this.c_productexamine_badtypeRowChanged(this, new c_productexamine_badtypeRowChangeEvent(((c_productexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_productexamine_badtypeRowChanging != null)) {
                    this.c_productexamine_badtypeRowChanging(this, new c_productexamine_badtypeRowChangeEvent(((c_productexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_productexamine_badtypeRowDeleted != null)) {
                    this.c_productexamine_badtypeRowDeleted(this, new c_productexamine_badtypeRowChangeEvent(((c_productexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_productexamine_badtypeRowDeleting != null)) {
                    this.c_productexamine_badtypeRowDeleting(this, new c_productexamine_badtypeRowChangeEvent(((c_productexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            public void Removec_productexamine_badtypeRow(c_productexamine_badtypeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class c_productexamine_badtypeRow : global::System.Data.DataRow {

            private c_productexamine_badtypeDataTable tablec_productexamine_badtype;

            internal c_productexamine_badtypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_productexamine_badtype = ((c_productexamine_badtypeDataTable)(this.Table));
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablec_productexamine_badtype.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'c_productexamine_badtype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_badtype.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablec_productexamine_badtype.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablec_productexamine_badtype.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gped_t_badtypeName {
                get {
                    try {
                        return ((string)(this[this.tablec_productexamine_badtype.gped_t_badtypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gped_t_badtypeName\' in table \'c_productexamine_badtype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_badtype.gped_t_badtypeNameColumn] = value;
                }
            }

            public bool Isgped_t_badtypeNameNull() {
                return this.IsNull(this.tablec_productexamine_badtype.gped_t_badtypeNameColumn);
            }

            public void Setgped_t_badtypeNameNull() {
                this[this.tablec_productexamine_badtype.gped_t_badtypeNameColumn] = global::System.Convert.DBNull;
            }

            public int gped_n_badpointSum {
                get {
                    try {
                        return ((int)(this[this.tablec_productexamine_badtype.gped_n_badpointSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gped_n_badpointSum\' in table \'c_productexamine_badtype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_badtype.gped_n_badpointSumColumn] = value;
                }
            }

            public bool Isgped_n_badpointSumNull() {
                return this.IsNull(this.tablec_productexamine_badtype.gped_n_badpointSumColumn);
            }

            public void Setgped_n_badpointSumNull() {
                this[this.tablec_productexamine_badtype.gped_n_badpointSumColumn] = global::System.Convert.DBNull;
            }

            public int gped_n_badmeterSum {
                get {
                    try {
                        return ((int)(this[this.tablec_productexamine_badtype.gped_n_badmeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gped_n_badmeterSum\' in table \'c_productexamine_badtype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_badtype.gped_n_badmeterSumColumn] = value;
                }
            }

            public bool Isgped_n_badmeterSumNull() {
                return this.IsNull(this.tablec_productexamine_badtype.gped_n_badmeterSumColumn);
            }

            public void Setgped_n_badmeterSumNull() {
                this[this.tablec_productexamine_badtype.gped_n_badmeterSumColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class c_productexamine_badtypeRowChangeEvent : global::System.EventArgs {

            private c_productexamine_badtypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public c_productexamine_badtypeRowChangeEvent(c_productexamine_badtypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public c_productexamine_badtypeRow Row {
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
        public partial class c_productexamine_badtype_monthDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngped_d_month;

            private global::System.Data.DataColumn columngped_t_badtypeName;

            private global::System.Data.DataColumn columngped_n_badpointSum;

            private global::System.Data.DataColumn columngped_n_badmeterSum;

            public c_productexamine_badtype_monthDataTable() {
                this.TableName = "c_productexamine_badtype_month";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal c_productexamine_badtype_monthDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gped_d_monthColumn {
                get {
                    return this.columngped_d_month;
                }
            }

            public global::System.Data.DataColumn gped_t_badtypeNameColumn {
                get {
                    return this.columngped_t_badtypeName;
                }
            }

            public global::System.Data.DataColumn gped_n_badpointSumColumn {
                get {
                    return this.columngped_n_badpointSum;
                }
            }

            public global::System.Data.DataColumn gped_n_badmeterSumColumn {
                get {
                    return this.columngped_n_badmeterSum;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public c_productexamine_badtype_monthRow this[int index] {
                get {
                    return ((c_productexamine_badtype_monthRow)(this.Rows[index]));
                }
            }

            public event c_productexamine_badtype_monthRowChangeEventHandler c_productexamine_badtype_monthRowChanging;

            public event c_productexamine_badtype_monthRowChangeEventHandler c_productexamine_badtype_monthRowChanged;

            public event c_productexamine_badtype_monthRowChangeEventHandler c_productexamine_badtype_monthRowDeleting;

            public event c_productexamine_badtype_monthRowChangeEventHandler c_productexamine_badtype_monthRowDeleted;

            public void Addc_productexamine_badtype_monthRow(c_productexamine_badtype_monthRow row) {
                this.Rows.Add(row);
            }

            public c_productexamine_badtype_monthRow Addc_productexamine_badtype_monthRow(global::System.DateTime gped_d_month, string gped_t_badtypeName, decimal gped_n_badpointSum, decimal gped_n_badmeterSum) {
                c_productexamine_badtype_monthRow rowc_productexamine_badtype_monthRow = ((c_productexamine_badtype_monthRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gped_d_month, gped_t_badtypeName, gped_n_badpointSum, gped_n_badmeterSum};
                rowc_productexamine_badtype_monthRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowc_productexamine_badtype_monthRow);
                return rowc_productexamine_badtype_monthRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                c_productexamine_badtype_monthDataTable cln = ((c_productexamine_badtype_monthDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new c_productexamine_badtype_monthDataTable();
            }

            internal void InitVars() {
                this.columngped_d_month = base.Columns["gped_d_month"];
                this.columngped_t_badtypeName = base.Columns["gped_t_badtypeName"];
                this.columngped_n_badpointSum = base.Columns["gped_n_badpointSum"];
                this.columngped_n_badmeterSum = base.Columns["gped_n_badmeterSum"];
            }

            private void InitClass() {
                this.columngped_d_month = new global::System.Data.DataColumn("gped_d_month", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_month);
                this.columngped_t_badtypeName = new global::System.Data.DataColumn("gped_t_badtypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_badtypeName);
                this.columngped_n_badpointSum = new global::System.Data.DataColumn("gped_n_badpointSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpointSum);
                this.columngped_n_badmeterSum = new global::System.Data.DataColumn("gped_n_badmeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badmeterSum);
            }

            public c_productexamine_badtype_monthRow Newc_productexamine_badtype_monthRow() {
                return ((c_productexamine_badtype_monthRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_productexamine_badtype_monthRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(c_productexamine_badtype_monthRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_productexamine_badtype_monthRowChanged != null)) {
                    this.c_productexamine_badtype_monthRowChanged(this, new c_productexamine_badtype_monthRowChangeEvent(((c_productexamine_badtype_monthRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_productexamine_badtype_monthRowChanging != null)) {
                    this.c_productexamine_badtype_monthRowChanging(this, new c_productexamine_badtype_monthRowChangeEvent(((c_productexamine_badtype_monthRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_productexamine_badtype_monthRowDeleted != null)) {
                    this.c_productexamine_badtype_monthRowDeleted(this, new c_productexamine_badtype_monthRowChangeEvent(((c_productexamine_badtype_monthRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_productexamine_badtype_monthRowDeleting != null)) {
                    this.c_productexamine_badtype_monthRowDeleting(this, new c_productexamine_badtype_monthRowChangeEvent(((c_productexamine_badtype_monthRow)(e.Row)), e.Action));
                }
            }

            public void Removec_productexamine_badtype_monthRow(c_productexamine_badtype_monthRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class c_productexamine_badtype_monthRowChangeEvent : global::System.EventArgs {

            private c_productexamine_badtype_monthRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public c_productexamine_badtype_monthRowChangeEvent(c_productexamine_badtype_monthRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public c_productexamine_badtype_monthRow Row {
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
        public partial class c_productexamine_reasonDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngped_t_reason;

            private global::System.Data.DataColumn columngped_n_badpointSum;

            private global::System.Data.DataColumn columngped_n_badmeterSum;

            public c_productexamine_reasonDataTable() {
                this.TableName = "c_productexamine_reason";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal c_productexamine_reasonDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gped_t_reasonColumn {
                get {
                    return this.columngped_t_reason;
                }
            }

            public global::System.Data.DataColumn gped_n_badpointSumColumn {
                get {
                    return this.columngped_n_badpointSum;
                }
            }

            public global::System.Data.DataColumn gped_n_badmeterSumColumn {
                get {
                    return this.columngped_n_badmeterSum;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public c_productexamine_reasonRow this[int index] {
                get {
                    return ((c_productexamine_reasonRow)(this.Rows[index]));
                }
            }

            public event c_productexamine_reasonRowChangeEventHandler c_productexamine_reasonRowChanging;

            public event c_productexamine_reasonRowChangeEventHandler c_productexamine_reasonRowChanged;

            public event c_productexamine_reasonRowChangeEventHandler c_productexamine_reasonRowDeleting;

            public event c_productexamine_reasonRowChangeEventHandler c_productexamine_reasonRowDeleted;

            public void Addc_productexamine_reasonRow(c_productexamine_reasonRow row) {
                this.Rows.Add(row);
            }

            public c_productexamine_reasonRow Addc_productexamine_reasonRow(string gpl_t_code, string gped_t_reason, int gped_n_badpointSum, int gped_n_badmeterSum) {
                c_productexamine_reasonRow rowc_productexamine_reasonRow = ((c_productexamine_reasonRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpl_t_code, gped_t_reason, gped_n_badpointSum, gped_n_badmeterSum};
                rowc_productexamine_reasonRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowc_productexamine_reasonRow);
                return rowc_productexamine_reasonRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                c_productexamine_reasonDataTable cln = ((c_productexamine_reasonDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new c_productexamine_reasonDataTable();
            }

            internal void InitVars() {
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngped_t_reason = base.Columns["gped_t_reason"];
                this.columngped_n_badpointSum = base.Columns["gped_n_badpointSum"];
                this.columngped_n_badmeterSum = base.Columns["gped_n_badmeterSum"];
            }

            private void InitClass() {
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngped_t_reason = new global::System.Data.DataColumn("gped_t_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_reason);
                this.columngped_n_badpointSum = new global::System.Data.DataColumn("gped_n_badpointSum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpointSum);
                this.columngped_n_badmeterSum = new global::System.Data.DataColumn("gped_n_badmeterSum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badmeterSum);
            }

            public c_productexamine_reasonRow Newc_productexamine_reasonRow() {
                return ((c_productexamine_reasonRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_productexamine_reasonRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(c_productexamine_reasonRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_productexamine_reasonRowChanged != null)) {
                    this.c_productexamine_reasonRowChanged(this, new c_productexamine_reasonRowChangeEvent(((c_productexamine_reasonRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_productexamine_reasonRowChanging != null)) {
                    this.c_productexamine_reasonRowChanging(this, new c_productexamine_reasonRowChangeEvent(((c_productexamine_reasonRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_productexamine_reasonRowDeleted != null)) {
                    this.c_productexamine_reasonRowDeleted(this, new c_productexamine_reasonRowChangeEvent(((c_productexamine_reasonRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_productexamine_reasonRowDeleting != null)) {
                    this.c_productexamine_reasonRowDeleting(this, new c_productexamine_reasonRowChangeEvent(((c_productexamine_reasonRow)(e.Row)), e.Action));
                }
            }

            public void Removec_productexamine_reasonRow(c_productexamine_reasonRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class c_productexamine_reasonRow : global::System.Data.DataRow {

            private c_productexamine_reasonDataTable tablec_productexamine_reason;

            internal c_productexamine_reasonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_productexamine_reason = ((c_productexamine_reasonDataTable)(this.Table));
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablec_productexamine_reason.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'c_productexamine_reason\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_reason.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablec_productexamine_reason.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablec_productexamine_reason.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gped_t_reason {
                get {
                    try {
                        return ((string)(this[this.tablec_productexamine_reason.gped_t_reasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gped_t_reason\' in table \'c_productexamine_reason\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_reason.gped_t_reasonColumn] = value;
                }
            }

            public bool Isgped_t_reasonNull() {
                return this.IsNull(this.tablec_productexamine_reason.gped_t_reasonColumn);
            }

            public void Setgped_t_reasonNull() {
                this[this.tablec_productexamine_reason.gped_t_reasonColumn] = global::System.Convert.DBNull;
            }

            public int gped_n_badpointSum {
                get {
                    try {
                        return ((int)(this[this.tablec_productexamine_reason.gped_n_badpointSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gped_n_badpointSum\' in table \'c_productexamine_reason\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_reason.gped_n_badpointSumColumn] = value;
                }
            }

            public bool Isgped_n_badpointSumNull() {
                return this.IsNull(this.tablec_productexamine_reason.gped_n_badpointSumColumn);
            }

            public void Setgped_n_badpointSumNull() {
                this[this.tablec_productexamine_reason.gped_n_badpointSumColumn] = global::System.Convert.DBNull;
            }

            public int gped_n_badmeterSum {
                get {
                    try {
                        return ((int)(this[this.tablec_productexamine_reason.gped_n_badmeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gped_n_badmeterSum\' in table \'c_productexamine_reason\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_reason.gped_n_badmeterSumColumn] = value;
                }
            }

            public bool Isgped_n_badmeterSumNull() {
                return this.IsNull(this.tablec_productexamine_reason.gped_n_badmeterSumColumn);
            }

            public void Setgped_n_badmeterSumNull() {
                this[this.tablec_productexamine_reason.gped_n_badmeterSumColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class c_productexamine_reasonRowChangeEvent : global::System.EventArgs {

            private c_productexamine_reasonRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public c_productexamine_reasonRowChangeEvent(c_productexamine_reasonRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public c_productexamine_reasonRow Row {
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
        public partial class c_productexamine_reason_monthDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngped_n_badpointSum;

            private global::System.Data.DataColumn columngped_n_badmeterSum;

            private global::System.Data.DataColumn columngped_d_month;

            private global::System.Data.DataColumn columngped_t_reason;

            public c_productexamine_reason_monthDataTable() {
                this.TableName = "c_productexamine_reason_month";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal c_productexamine_reason_monthDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gped_n_badpointSumColumn {
                get {
                    return this.columngped_n_badpointSum;
                }
            }

            public global::System.Data.DataColumn gped_n_badmeterSumColumn {
                get {
                    return this.columngped_n_badmeterSum;
                }
            }

            public global::System.Data.DataColumn gped_d_monthColumn {
                get {
                    return this.columngped_d_month;
                }
            }

            public global::System.Data.DataColumn gped_t_reasonColumn {
                get {
                    return this.columngped_t_reason;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public c_productexamine_reason_monthRow this[int index] {
                get {
                    return ((c_productexamine_reason_monthRow)(this.Rows[index]));
                }
            }

            public event c_productexamine_reason_monthRowChangeEventHandler c_productexamine_reason_monthRowChanging;

            public event c_productexamine_reason_monthRowChangeEventHandler c_productexamine_reason_monthRowChanged;

            public event c_productexamine_reason_monthRowChangeEventHandler c_productexamine_reason_monthRowDeleting;

            public event c_productexamine_reason_monthRowChangeEventHandler c_productexamine_reason_monthRowDeleted;

            public void Addc_productexamine_reason_monthRow(c_productexamine_reason_monthRow row) {
                this.Rows.Add(row);
            }

            public c_productexamine_reason_monthRow Addc_productexamine_reason_monthRow(decimal gped_n_badpointSum, decimal gped_n_badmeterSum, global::System.DateTime gped_d_month, string gped_t_reason) {
                c_productexamine_reason_monthRow rowc_productexamine_reason_monthRow = ((c_productexamine_reason_monthRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gped_n_badpointSum, gped_n_badmeterSum, gped_d_month, gped_t_reason};
                rowc_productexamine_reason_monthRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowc_productexamine_reason_monthRow);
                return rowc_productexamine_reason_monthRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                c_productexamine_reason_monthDataTable cln = ((c_productexamine_reason_monthDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new c_productexamine_reason_monthDataTable();
            }

            internal void InitVars() {
                this.columngped_n_badpointSum = base.Columns["gped_n_badpointSum"];
                this.columngped_n_badmeterSum = base.Columns["gped_n_badmeterSum"];
                this.columngped_d_month = base.Columns["gped_d_month"];
                this.columngped_t_reason = base.Columns["gped_t_reason"];
            }

            private void InitClass() {
                this.columngped_n_badpointSum = new global::System.Data.DataColumn("gped_n_badpointSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpointSum);
                this.columngped_n_badmeterSum = new global::System.Data.DataColumn("gped_n_badmeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badmeterSum);
                this.columngped_d_month = new global::System.Data.DataColumn("gped_d_month", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_month);
                this.columngped_t_reason = new global::System.Data.DataColumn("gped_t_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_reason);
            }

            public c_productexamine_reason_monthRow Newc_productexamine_reason_monthRow() {
                return ((c_productexamine_reason_monthRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_productexamine_reason_monthRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(c_productexamine_reason_monthRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_productexamine_reason_monthRowChanged != null)) {
                    this.c_productexamine_reason_monthRowChanged(this, new c_productexamine_reason_monthRowChangeEvent(((c_productexamine_reason_monthRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_productexamine_reason_monthRowChanging != null)) {
                    this.c_productexamine_reason_monthRowChanging(this, new c_productexamine_reason_monthRowChangeEvent(((c_productexamine_reason_monthRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_productexamine_reason_monthRowDeleted != null)) {
                    this.c_productexamine_reason_monthRowDeleted(this, new c_productexamine_reason_monthRowChangeEvent(((c_productexamine_reason_monthRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_productexamine_reason_monthRowDeleting != null)) {
                    this.c_productexamine_reason_monthRowDeleting(this, new c_productexamine_reason_monthRowChangeEvent(((c_productexamine_reason_monthRow)(e.Row)), e.Action));
                }
            }

            public void Removec_productexamine_reason_monthRow(c_productexamine_reason_monthRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class c_productexamine_reason_monthRowChangeEvent : global::System.EventArgs {

            private c_productexamine_reason_monthRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public c_productexamine_reason_monthRowChangeEvent(c_productexamine_reason_monthRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public c_productexamine_reason_monthRow Row {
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

        public partial class v_gh_lacingexamine_daily_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public v_gh_lacingexamine_daily_queryRow Addv_gh_lacingexamine_daily_queryRow(int gldd_a_id, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, string goi_t_principal, decimal gld_d_report, decimal gldd_n_lacingexamineNum, decimal gldd_n_lacingexamineFanNum, decimal gldd_n_lacingexamineBadNum, decimal gldd_n_lacingexamineBadmeter, decimal gldd_n_lacingexamineBadRate, decimal gldd_n_lacingexamineMeterSum, decimal gldd_n_lacingexamineBadmeterSum, decimal gldd_n_lacingexamineBadSumRate) {
                v_gh_lacingexamine_daily_queryRow rowv_gh_lacingexamine_daily_queryRow = ((v_gh_lacingexamine_daily_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gldd_a_id, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, gtm_a_id, goi_t_principal, gld_d_report, gldd_n_lacingexamineNum, gldd_n_lacingexamineFanNum, gldd_n_lacingexamineBadNum, gldd_n_lacingexamineBadmeter, gldd_n_lacingexamineBadRate, gldd_n_lacingexamineMeterSum, gldd_n_lacingexamineBadmeterSum, gldd_n_lacingexamineBadSumRate};
                rowv_gh_lacingexamine_daily_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_lacingexamine_daily_queryRow);
                return rowv_gh_lacingexamine_daily_queryRow;
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_lacingexamine_daily_queryRow : global::System.Data.DataRow {

            private v_gh_lacingexamine_daily_queryDataTable tablev_gh_lacingexamine_daily_query;

            internal v_gh_lacingexamine_daily_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_lacingexamine_daily_query = ((v_gh_lacingexamine_daily_queryDataTable)(this.Table));
            }

            public int gldd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_lacingexamine_daily_query.gldd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gldd_a_id\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.gldd_a_idColumn] = value;
                }
            }

            public bool Isgldd_a_idNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.gldd_a_idColumn);
            }

            public void Setgldd_a_idNull() {
                this[this.tablev_gh_lacingexamine_daily_query.gldd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_lacingexamine_daily_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablev_gh_lacingexamine_daily_query.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacingexamine_daily_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_lacingexamine_daily_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_lacingexamine_daily_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.goi_a_idColumn] = value;
                }
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablev_gh_lacingexamine_daily_query.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacingexamine_daily_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_code\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.goi_t_codeColumn] = value;
                }
            }

            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.goi_t_codeColumn);
            }

            public void Setgoi_t_codeNull() {
                this[this.tablev_gh_lacingexamine_daily_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_lacingexamine_daily_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablev_gh_lacingexamine_daily_query.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacingexamine_daily_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablev_gh_lacingexamine_daily_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacingexamine_daily_query.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_series\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.gpl_t_seriesColumn] = value;
                }
            }

            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.gpl_t_seriesColumn);
            }

            public void Setgpl_t_seriesNull() {
                this[this.tablev_gh_lacingexamine_daily_query.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacingexamine_daily_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.gpl_t_colorNoColumn] = value;
                }
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tablev_gh_lacingexamine_daily_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacingexamine_daily_query.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unitType\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.gpl_t_unitTypeColumn] = value;
                }
            }

            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.gpl_t_unitTypeColumn);
            }

            public void Setgpl_t_unitTypeNull() {
                this[this.tablev_gh_lacingexamine_daily_query.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacingexamine_daily_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.gpl_t_unitColumn] = value;
                }
            }

            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.gpl_t_unitColumn);
            }

            public void Setgpl_t_unitNull() {
                this[this.tablev_gh_lacingexamine_daily_query.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_lacingexamine_daily_query.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_a_id\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.gtm_a_idColumn] = value;
                }
            }

            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.gtm_a_idColumn);
            }

            public void Setgtm_a_idNull() {
                this[this.tablev_gh_lacingexamine_daily_query.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacingexamine_daily_query.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_principal\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.goi_t_principalColumn] = value;
                }
            }

            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.goi_t_principalColumn);
            }

            public void Setgoi_t_principalNull() {
                this[this.tablev_gh_lacingexamine_daily_query.goi_t_principalColumn] = global::System.Convert.DBNull;
            }

            public decimal gld_d_report {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_lacingexamine_daily_query.gld_d_reportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gld_d_report\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.gld_d_reportColumn] = value;
                }
            }

            public bool Isgld_d_reportNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.gld_d_reportColumn);
            }

            public void Setgld_d_reportNull() {
                this[this.tablev_gh_lacingexamine_daily_query.gld_d_reportColumn] = global::System.Convert.DBNull;
            }

            public decimal gldd_n_lacingexamineNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gldd_n_lacingexamineNum\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineNumColumn] = value;
                }
            }

            public bool Isgldd_n_lacingexamineNumNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineNumColumn);
            }

            public void Setgldd_n_lacingexamineNumNull() {
                this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineNumColumn] = global::System.Convert.DBNull;
            }

            public decimal gldd_n_lacingexamineFanNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineFanNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gldd_n_lacingexamineFanNum\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineFanNumColumn] = value;
                }
            }

            public bool Isgldd_n_lacingexamineFanNumNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineFanNumColumn);
            }

            public void Setgldd_n_lacingexamineFanNumNull() {
                this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineFanNumColumn] = global::System.Convert.DBNull;
            }

            public decimal gldd_n_lacingexamineBadNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gldd_n_lacingexamineBadNum\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadNumColumn] = value;
                }
            }

            public bool Isgldd_n_lacingexamineBadNumNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadNumColumn);
            }

            public void Setgldd_n_lacingexamineBadNumNull() {
                this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadNumColumn] = global::System.Convert.DBNull;
            }

            public decimal gldd_n_lacingexamineBadmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gldd_n_lacingexamineBadmeter\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadmeterColumn] = value;
                }
            }

            public bool Isgldd_n_lacingexamineBadmeterNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadmeterColumn);
            }

            public void Setgldd_n_lacingexamineBadmeterNull() {
                this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadmeterColumn] = global::System.Convert.DBNull;
            }

            public decimal gldd_n_lacingexamineBadRate {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gldd_n_lacingexamineBadRate\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadRateColumn] = value;
                }
            }

            public bool Isgldd_n_lacingexamineBadRateNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadRateColumn);
            }

            public void Setgldd_n_lacingexamineBadRateNull() {
                this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadRateColumn] = global::System.Convert.DBNull;
            }

            public decimal gldd_n_lacingexamineMeterSum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineMeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gldd_n_lacingexamineMeterSum\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineMeterSumColumn] = value;
                }
            }

            public bool Isgldd_n_lacingexamineMeterSumNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineMeterSumColumn);
            }

            public void Setgldd_n_lacingexamineMeterSumNull() {
                this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineMeterSumColumn] = global::System.Convert.DBNull;
            }

            public decimal gldd_n_lacingexamineBadmeterSum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadmeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gldd_n_lacingexamineBadmeterSum\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadmeterSumColumn] = value;
                }
            }

            public bool Isgldd_n_lacingexamineBadmeterSumNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadmeterSumColumn);
            }

            public void Setgldd_n_lacingexamineBadmeterSumNull() {
                this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadmeterSumColumn] = global::System.Convert.DBNull;
            }

            public decimal gldd_n_lacingexamineBadSumRate {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadSumRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gldd_n_lacingexamineBadSumRate\' in table \'v_gh_lacingexamine_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadSumRateColumn] = value;
                }
            }

            public bool Isgldd_n_lacingexamineBadSumRateNull() {
                return this.IsNull(this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadSumRateColumn);
            }

            public void Setgldd_n_lacingexamineBadSumRateNull() {
                this[this.tablev_gh_lacingexamine_daily_query.gldd_n_lacingexamineBadSumRateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_lacingexamine_daily_queryRowChangeEvent : global::System.EventArgs {

            private v_gh_lacingexamine_daily_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_lacingexamine_daily_queryRowChangeEvent(v_gh_lacingexamine_daily_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_lacingexamine_daily_queryRow Row {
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
        public partial class v_gh_productexamine_daily_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpdd_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngpd_d_report;

            private global::System.Data.DataColumn columngpdd_n_productexamineNum;

            private global::System.Data.DataColumn columngpdd_n_productexamineBadNum;

            private global::System.Data.DataColumn columngpdd_n_productexamineBadmeter;

            private global::System.Data.DataColumn columngpdd_n_productexamineBadRate;

            private global::System.Data.DataColumn columngpdd_n_productexamineMeterSum;

            private global::System.Data.DataColumn columngpdd_n_productexamineBadmeterSum;

            private global::System.Data.DataColumn columngpdd_n_productexamineBadSumRate;

            public v_gh_productexamine_daily_queryDataTable() {
                this.TableName = "v_gh_productexamine_daily_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_productexamine_daily_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpdd_a_idColumn {
                get {
                    return this.columngpdd_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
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

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            public global::System.Data.DataColumn gpd_d_reportColumn {
                get {
                    return this.columngpd_d_report;
                }
            }

            public global::System.Data.DataColumn gpdd_n_productexamineNumColumn {
                get {
                    return this.columngpdd_n_productexamineNum;
                }
            }

            public global::System.Data.DataColumn gpdd_n_productexamineBadNumColumn {
                get {
                    return this.columngpdd_n_productexamineBadNum;
                }
            }

            public global::System.Data.DataColumn gpdd_n_productexamineBadmeterColumn {
                get {
                    return this.columngpdd_n_productexamineBadmeter;
                }
            }

            public global::System.Data.DataColumn gpdd_n_productexamineBadRateColumn {
                get {
                    return this.columngpdd_n_productexamineBadRate;
                }
            }

            public global::System.Data.DataColumn gpdd_n_productexamineMeterSumColumn {
                get {
                    return this.columngpdd_n_productexamineMeterSum;
                }
            }

            public global::System.Data.DataColumn gpdd_n_productexamineBadmeterSumColumn {
                get {
                    return this.columngpdd_n_productexamineBadmeterSum;
                }
            }

            public global::System.Data.DataColumn gpdd_n_productexamineBadSumRateColumn {
                get {
                    return this.columngpdd_n_productexamineBadSumRate;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_productexamine_daily_queryRow this[int index] {
                get {
                    return ((v_gh_productexamine_daily_queryRow)(this.Rows[index]));
                }
            }

            public event v_gh_productexamine_daily_queryRowChangeEventHandler v_gh_productexamine_daily_queryRowChanging;

            public event v_gh_productexamine_daily_queryRowChangeEventHandler v_gh_productexamine_daily_queryRowChanged;

            public event v_gh_productexamine_daily_queryRowChangeEventHandler v_gh_productexamine_daily_queryRowDeleting;

            public event v_gh_productexamine_daily_queryRowChangeEventHandler v_gh_productexamine_daily_queryRowDeleted;

            public void Addv_gh_productexamine_daily_queryRow(v_gh_productexamine_daily_queryRow row) {
                this.Rows.Add(row);
            }

            public v_gh_productexamine_daily_queryRow Addv_gh_productexamine_daily_queryRow(int gpdd_a_id, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, string goi_t_principal, global::System.DateTime gpd_d_report, decimal gpdd_n_productexamineNum, decimal gpdd_n_productexamineBadNum, decimal gpdd_n_productexamineBadmeter, decimal gpdd_n_productexamineBadRate, decimal gpdd_n_productexamineMeterSum, decimal gpdd_n_productexamineBadmeterSum, decimal gpdd_n_productexamineBadSumRate) {
                v_gh_productexamine_daily_queryRow rowv_gh_productexamine_daily_queryRow = ((v_gh_productexamine_daily_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpdd_a_id, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, gtm_a_id, goi_t_principal, gpd_d_report, gpdd_n_productexamineNum, gpdd_n_productexamineBadNum, gpdd_n_productexamineBadmeter, gpdd_n_productexamineBadRate, gpdd_n_productexamineMeterSum, gpdd_n_productexamineBadmeterSum, gpdd_n_productexamineBadSumRate};
                rowv_gh_productexamine_daily_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_productexamine_daily_queryRow);
                return rowv_gh_productexamine_daily_queryRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_productexamine_daily_queryDataTable cln = ((v_gh_productexamine_daily_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_productexamine_daily_queryDataTable();
            }

            internal void InitVars() {
                this.columngpdd_a_id = base.Columns["gpdd_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngpd_d_report = base.Columns["gpd_d_report"];
                this.columngpdd_n_productexamineNum = base.Columns["gpdd_n_productexamineNum"];
                this.columngpdd_n_productexamineBadNum = base.Columns["gpdd_n_productexamineBadNum"];
                this.columngpdd_n_productexamineBadmeter = base.Columns["gpdd_n_productexamineBadmeter"];
                this.columngpdd_n_productexamineBadRate = base.Columns["gpdd_n_productexamineBadRate"];
                this.columngpdd_n_productexamineMeterSum = base.Columns["gpdd_n_productexamineMeterSum"];
                this.columngpdd_n_productexamineBadmeterSum = base.Columns["gpdd_n_productexamineBadmeterSum"];
                this.columngpdd_n_productexamineBadSumRate = base.Columns["gpdd_n_productexamineBadSumRate"];
            }

            private void InitClass() {
                this.columngpdd_a_id = new global::System.Data.DataColumn("gpdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdd_a_id);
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
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngpd_d_report = new global::System.Data.DataColumn("gpd_d_report", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpd_d_report);
                this.columngpdd_n_productexamineNum = new global::System.Data.DataColumn("gpdd_n_productexamineNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdd_n_productexamineNum);
                this.columngpdd_n_productexamineBadNum = new global::System.Data.DataColumn("gpdd_n_productexamineBadNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdd_n_productexamineBadNum);
                this.columngpdd_n_productexamineBadmeter = new global::System.Data.DataColumn("gpdd_n_productexamineBadmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdd_n_productexamineBadmeter);
                this.columngpdd_n_productexamineBadRate = new global::System.Data.DataColumn("gpdd_n_productexamineBadRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdd_n_productexamineBadRate);
                this.columngpdd_n_productexamineMeterSum = new global::System.Data.DataColumn("gpdd_n_productexamineMeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdd_n_productexamineMeterSum);
                this.columngpdd_n_productexamineBadmeterSum = new global::System.Data.DataColumn("gpdd_n_productexamineBadmeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdd_n_productexamineBadmeterSum);
                this.columngpdd_n_productexamineBadSumRate = new global::System.Data.DataColumn("gpdd_n_productexamineBadSumRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdd_n_productexamineBadSumRate);
            }

            public v_gh_productexamine_daily_queryRow Newv_gh_productexamine_daily_queryRow() {
                return ((v_gh_productexamine_daily_queryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_productexamine_daily_queryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_productexamine_daily_queryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_productexamine_daily_queryRowChanged != null)) {
                    this.v_gh_productexamine_daily_queryRowChanged(this, new v_gh_productexamine_daily_queryRowChangeEvent(((v_gh_productexamine_daily_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_productexamine_daily_queryRowChanging != null)) {
                    this.v_gh_productexamine_daily_queryRowChanging(this, new v_gh_productexamine_daily_queryRowChangeEvent(((v_gh_productexamine_daily_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_productexamine_daily_queryRowDeleted != null)) {
                    this.v_gh_productexamine_daily_queryRowDeleted(this, new v_gh_productexamine_daily_queryRowChangeEvent(((v_gh_productexamine_daily_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_productexamine_daily_queryRowDeleting != null)) {
                    this.v_gh_productexamine_daily_queryRowDeleting(this, new v_gh_productexamine_daily_queryRowChangeEvent(((v_gh_productexamine_daily_queryRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_productexamine_daily_queryRow(v_gh_productexamine_daily_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class v_gh_productexamine_daily_queryRow : global::System.Data.DataRow {

            public void Setgpdd_n_productexamineBadRateNull() {
                this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadRateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpdd_n_productexamineMeterSumNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineMeterSumColumn);
            }

            public void Setgpdd_n_productexamineMeterSumNull() {
                this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineMeterSumColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpdd_n_productexamineBadmeterSumNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadmeterSumColumn);
            }

            public void Setgpdd_n_productexamineBadmeterSumNull() {
                this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadmeterSumColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpdd_n_productexamineBadSumRateNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadSumRateColumn);
            }

            public void Setgpdd_n_productexamineBadSumRateNull() {
                this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadSumRateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_productexamine_daily_queryRowChangeEvent : global::System.EventArgs {

            private v_gh_productexamine_daily_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_productexamine_daily_queryRowChangeEvent(v_gh_productexamine_daily_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_productexamine_daily_queryRow Row {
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

        public partial class v_gh_unit_badsumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_unit_badsumRow this[int index] {
                get {
                    return ((v_gh_unit_badsumRow)(this.Rows[index]));
                }
            }

            public event v_gh_unit_badsumRowChangeEventHandler v_gh_unit_badsumRowChanging;

            public event v_gh_unit_badsumRowChangeEventHandler v_gh_unit_badsumRowChanged;

            public event v_gh_unit_badsumRowChangeEventHandler v_gh_unit_badsumRowDeleting;

            public event v_gh_unit_badsumRowChangeEventHandler v_gh_unit_badsumRowDeleted;

            public void Addv_gh_unit_badsumRow(v_gh_unit_badsumRow row) {
                this.Rows.Add(row);
            }

            public v_gh_unit_badsumRow Addv_gh_unit_badsumRow(string machine, decimal gqqd_d_produce, string luxiu, string podong, string youwu, string tiaoxian, string songxian, string hunxian, string luanxian, string yiwei, string buliangdian) {
                v_gh_unit_badsumRow rowv_gh_unit_badsumRow = ((v_gh_unit_badsumRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        machine, gqqd_d_produce, luxiu, podong, youwu, tiaoxian, songxian, hunxian, luanxian, yiwei, buliangdian};
                rowv_gh_unit_badsumRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_unit_badsumRow);
                return rowv_gh_unit_badsumRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_unit_badsumDataTable cln = ((v_gh_unit_badsumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_unit_badsumDataTable();
            }

            internal void InitVars() {
                this.columnmachine = base.Columns["machine"];
                this.columngqqd_d_produce = base.Columns["gqqd_d_produce"];
                this.columnluxiu = base.Columns["luxiu"];
                this.columnpodong = base.Columns["podong"];
                this.columnyouwu = base.Columns["youwu"];
                this.columntiaoxian = base.Columns["tiaoxian"];
                this.columnsongxian = base.Columns["songxian"];
                this.columnhunxian = base.Columns["hunxian"];
                this.columnluanxian = base.Columns["luanxian"];
                this.columnyiwei = base.Columns["yiwei"];
                this.columnbuliangdian = base.Columns["buliangdian"];
            }

            private void InitClass() {
                this.columnmachine = new global::System.Data.DataColumn("machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine);
                this.columngqqd_d_produce = new global::System.Data.DataColumn("gqqd_d_produce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_produce);
                this.columnluxiu = new global::System.Data.DataColumn("luxiu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnluxiu);
                this.columnpodong = new global::System.Data.DataColumn("podong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpodong);
                this.columnyouwu = new global::System.Data.DataColumn("youwu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyouwu);
                this.columntiaoxian = new global::System.Data.DataColumn("tiaoxian", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntiaoxian);
                this.columnsongxian = new global::System.Data.DataColumn("songxian", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsongxian);
                this.columnhunxian = new global::System.Data.DataColumn("hunxian", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhunxian);
                this.columnluanxian = new global::System.Data.DataColumn("luanxian", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnluanxian);
                this.columnyiwei = new global::System.Data.DataColumn("yiwei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyiwei);
                this.columnbuliangdian = new global::System.Data.DataColumn("buliangdian", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbuliangdian);
            }

            public v_gh_unit_badsumRow Newv_gh_unit_badsumRow() {
                return ((v_gh_unit_badsumRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_unit_badsumRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_unit_badsumRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_unit_badsumRowChanged != null)) {
                    this.v_gh_unit_badsumRowChanged(this, new v_gh_unit_badsumRowChangeEvent(((v_gh_unit_badsumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_unit_badsumRowChanging != null)) {
                    this.v_gh_unit_badsumRowChanging(this, new v_gh_unit_badsumRowChangeEvent(((v_gh_unit_badsumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_unit_badsumRowDeleted != null)) {
                    this.v_gh_unit_badsumRowDeleted(this, new v_gh_unit_badsumRowChangeEvent(((v_gh_unit_badsumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_unit_badsumRowDeleting != null)) {
                    this.v_gh_unit_badsumRowDeleting(this, new v_gh_unit_badsumRowChangeEvent(((v_gh_unit_badsumRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_unit_badsumRow(v_gh_unit_badsumRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_unit_badsumRow : global::System.Data.DataRow {

            private v_gh_unit_badsumDataTable tablev_gh_unit_badsum;

            internal v_gh_unit_badsumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_unit_badsum = ((v_gh_unit_badsumDataTable)(this.Table));
            }

            public string machine {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_unit_badsum.machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'machine\' in table \'v_gh_unit_badsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_unit_badsum.machineColumn] = value;
                }
            }

            public bool IsmachineNull() {
                return this.IsNull(this.tablev_gh_unit_badsum.machineColumn);
            }

            public void SetmachineNull() {
                this[this.tablev_gh_unit_badsum.machineColumn] = global::System.Convert.DBNull;
            }

            public decimal gqqd_d_produce {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_unit_badsum.gqqd_d_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gqqd_d_produce\' in table \'v_gh_unit_badsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_unit_badsum.gqqd_d_produceColumn] = value;
                }
            }

            public bool Isgqqd_d_produceNull() {
                return this.IsNull(this.tablev_gh_unit_badsum.gqqd_d_produceColumn);
            }

            public void Setgqqd_d_produceNull() {
                this[this.tablev_gh_unit_badsum.gqqd_d_produceColumn] = global::System.Convert.DBNull;
            }

            public string luxiu {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_unit_badsum.luxiuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'luxiu\' in table \'v_gh_unit_badsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_unit_badsum.luxiuColumn] = value;
                }
            }

            public bool IsluxiuNull() {
                return this.IsNull(this.tablev_gh_unit_badsum.luxiuColumn);
            }

            public void SetluxiuNull() {
                this[this.tablev_gh_unit_badsum.luxiuColumn] = global::System.Convert.DBNull;
            }

            public string podong {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_unit_badsum.podongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'podong\' in table \'v_gh_unit_badsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_unit_badsum.podongColumn] = value;
                }
            }

            public bool IspodongNull() {
                return this.IsNull(this.tablev_gh_unit_badsum.podongColumn);
            }

            public void SetpodongNull() {
                this[this.tablev_gh_unit_badsum.podongColumn] = global::System.Convert.DBNull;
            }

            public string youwu {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_unit_badsum.youwuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'youwu\' in table \'v_gh_unit_badsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_unit_badsum.youwuColumn] = value;
                }
            }

            public bool IsyouwuNull() {
                return this.IsNull(this.tablev_gh_unit_badsum.youwuColumn);
            }

            public void SetyouwuNull() {
                this[this.tablev_gh_unit_badsum.youwuColumn] = global::System.Convert.DBNull;
            }

            public string tiaoxian {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_unit_badsum.tiaoxianColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tiaoxian\' in table \'v_gh_unit_badsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_unit_badsum.tiaoxianColumn] = value;
                }
            }

            public bool IstiaoxianNull() {
                return this.IsNull(this.tablev_gh_unit_badsum.tiaoxianColumn);
            }

            public void SettiaoxianNull() {
                this[this.tablev_gh_unit_badsum.tiaoxianColumn] = global::System.Convert.DBNull;
            }

            public string songxian {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_unit_badsum.songxianColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'songxian\' in table \'v_gh_unit_badsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_unit_badsum.songxianColumn] = value;
                }
            }

            public bool IssongxianNull() {
                return this.IsNull(this.tablev_gh_unit_badsum.songxianColumn);
            }

            public void SetsongxianNull() {
                this[this.tablev_gh_unit_badsum.songxianColumn] = global::System.Convert.DBNull;
            }

            public string hunxian {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_unit_badsum.hunxianColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hunxian\' in table \'v_gh_unit_badsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_unit_badsum.hunxianColumn] = value;
                }
            }

            public bool IshunxianNull() {
                return this.IsNull(this.tablev_gh_unit_badsum.hunxianColumn);
            }

            public void SethunxianNull() {
                this[this.tablev_gh_unit_badsum.hunxianColumn] = global::System.Convert.DBNull;
            }

            public string luanxian {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_unit_badsum.luanxianColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'luanxian\' in table \'v_gh_unit_badsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_unit_badsum.luanxianColumn] = value;
                }
            }

            public bool IsluanxianNull() {
                return this.IsNull(this.tablev_gh_unit_badsum.luanxianColumn);
            }

            public void SetluanxianNull() {
                this[this.tablev_gh_unit_badsum.luanxianColumn] = global::System.Convert.DBNull;
            }

            public string yiwei {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_unit_badsum.yiweiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yiwei\' in table \'v_gh_unit_badsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_unit_badsum.yiweiColumn] = value;
                }
            }

            public bool IsyiweiNull() {
                return this.IsNull(this.tablev_gh_unit_badsum.yiweiColumn);
            }

            public void SetyiweiNull() {
                this[this.tablev_gh_unit_badsum.yiweiColumn] = global::System.Convert.DBNull;
            }

            public string buliangdian {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_unit_badsum.buliangdianColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'buliangdian\' in table \'v_gh_unit_badsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_unit_badsum.buliangdianColumn] = value;
                }
            }

            public bool IsbuliangdianNull() {
                return this.IsNull(this.tablev_gh_unit_badsum.buliangdianColumn);
            }

            public void SetbuliangdianNull() {
                this[this.tablev_gh_unit_badsum.buliangdianColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_unit_badsumRowChangeEvent : global::System.EventArgs {

            private v_gh_unit_badsumRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_unit_badsumRowChangeEvent(v_gh_unit_badsumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_unit_badsumRow Row {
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
