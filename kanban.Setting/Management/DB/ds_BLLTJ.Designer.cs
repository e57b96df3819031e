namespace kanban.Management.DB
{
	using System;
	using System.Data;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.CodeDom.Compiler;

    public partial class ds_BLLTJ : DataSet {
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_lacingexamine_daily_queryDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columngldd_a_id;
            
            private DataColumn columngcl_a_id;
            
            private DataColumn columngcl_t_name;
            
            private DataColumn columngoi_a_id;
            
            private DataColumn columngoi_t_code;
            
            private DataColumn columngpl_a_id;
            
            private DataColumn columngpl_t_code;
            
            private DataColumn columngpl_t_series;
            
            private DataColumn columngpl_t_colorNo;
            
            private DataColumn columngpl_t_unitType;
            
            private DataColumn columngpl_t_unit;
            
            private DataColumn columngtm_a_id;
            
            private DataColumn columngoi_t_principal;
            
            private DataColumn columngld_d_report;
            
            private DataColumn columngldd_n_lacingexamineNum;
            
            private DataColumn columngldd_n_lacingexamineFanNum;
            
            private DataColumn columngldd_n_lacingexamineBadNum;
            
            private DataColumn columngldd_n_lacingexamineBadmeter;
            
            private DataColumn columngldd_n_lacingexamineBadRate;
            
            private DataColumn columngldd_n_lacingexamineMeterSum;
            
            private DataColumn columngldd_n_lacingexamineBadmeterSum;
            
            private DataColumn columngldd_n_lacingexamineBadSumRate;
            
            [DebuggerNonUserCode()]
            public v_gh_lacingexamine_daily_queryDataTable() {
                this.TableName = "v_gh_lacingexamine_daily_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal v_gh_lacingexamine_daily_queryDataTable(DataTable table) {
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
            protected v_gh_lacingexamine_daily_queryDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gldd_a_idColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngldd_a_id;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gcl_a_idColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngcl_a_id;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gcl_t_nameColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn goi_a_idColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngoi_a_id;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn goi_t_codeColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngoi_t_code;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gpl_a_idColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngpl_a_id;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gpl_t_codeColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gpl_t_seriesColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngpl_t_series;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gpl_t_colorNoColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngpl_t_colorNo;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gpl_t_unitTypeColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngpl_t_unitType;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gpl_t_unitColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngpl_t_unit;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gtm_a_idColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngtm_a_id;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn goi_t_principalColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngoi_t_principal;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gld_d_reportColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngld_d_report;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gldd_n_lacingexamineNumColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngldd_n_lacingexamineNum;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gldd_n_lacingexamineFanNumColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngldd_n_lacingexamineFanNum;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gldd_n_lacingexamineBadNumColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngldd_n_lacingexamineBadNum;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gldd_n_lacingexamineBadmeterColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngldd_n_lacingexamineBadmeter;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gldd_n_lacingexamineBadRateColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngldd_n_lacingexamineBadRate;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gldd_n_lacingexamineMeterSumColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngldd_n_lacingexamineMeterSum;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gldd_n_lacingexamineBadmeterSumColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngldd_n_lacingexamineBadmeterSum;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gldd_n_lacingexamineBadSumRateColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngldd_n_lacingexamineBadSumRate;
                }
            }
            
            [Browsable(false)]
            [DebuggerNonUserCode()]
            public int Count {
                [DebuggerNonUserCode()]
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            public v_gh_lacingexamine_daily_queryRow this[int index] {
                [DebuggerNonUserCode()]
                get {
                    return ((v_gh_lacingexamine_daily_queryRow)(this.Rows[index]));
                }
            }
            
            public event v_gh_lacingexamine_daily_queryRowChangeEventHandler v_gh_lacingexamine_daily_queryRowChanging;
            
            public event v_gh_lacingexamine_daily_queryRowChangeEventHandler v_gh_lacingexamine_daily_queryRowChanged;
            
            public event v_gh_lacingexamine_daily_queryRowChangeEventHandler v_gh_lacingexamine_daily_queryRowDeleting;
            
            public event v_gh_lacingexamine_daily_queryRowChangeEventHandler v_gh_lacingexamine_daily_queryRowDeleted;
            
            [DebuggerNonUserCode()]
            public void Addv_gh_lacingexamine_daily_queryRow(v_gh_lacingexamine_daily_queryRow row) {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCode()]
            public v_gh_lacingexamine_daily_queryRow Addv_gh_lacingexamine_daily_queryRow(int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, string goi_t_principal, System.DateTime gld_d_report, decimal gldd_n_lacingexamineNum, decimal gldd_n_lacingexamineFanNum, decimal gldd_n_lacingexamineBadNum, decimal gldd_n_lacingexamineBadmeter, decimal gldd_n_lacingexamineBadRate, decimal gldd_n_lacingexamineMeterSum, decimal gldd_n_lacingexamineBadmeterSum, decimal gldd_n_lacingexamineBadSumRate) {
                v_gh_lacingexamine_daily_queryRow rowv_gh_lacingexamine_daily_queryRow = ((v_gh_lacingexamine_daily_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gcl_a_id,
                        gcl_t_name,
                        goi_a_id,
                        goi_t_code,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_series,
                        gpl_t_colorNo,
                        gpl_t_unitType,
                        gpl_t_unit,
                        gtm_a_id,
                        goi_t_principal,
                        gld_d_report,
                        gldd_n_lacingexamineNum,
                        gldd_n_lacingexamineFanNum,
                        gldd_n_lacingexamineBadNum,
                        gldd_n_lacingexamineBadmeter,
                        gldd_n_lacingexamineBadRate,
                        gldd_n_lacingexamineMeterSum,
                        gldd_n_lacingexamineBadmeterSum,
                        gldd_n_lacingexamineBadSumRate};
                rowv_gh_lacingexamine_daily_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_lacingexamine_daily_queryRow);
                return rowv_gh_lacingexamine_daily_queryRow;
            }
            
            [DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                v_gh_lacingexamine_daily_queryDataTable cln = ((v_gh_lacingexamine_daily_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new v_gh_lacingexamine_daily_queryDataTable();
            }
            
            [DebuggerNonUserCode()]
            internal void InitVars() {
                this.columngldd_a_id = base.Columns["gldd_a_id"];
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
                this.columngld_d_report = base.Columns["gld_d_report"];
                this.columngldd_n_lacingexamineNum = base.Columns["gldd_n_lacingexamineNum"];
                this.columngldd_n_lacingexamineFanNum = base.Columns["gldd_n_lacingexamineFanNum"];
                this.columngldd_n_lacingexamineBadNum = base.Columns["gldd_n_lacingexamineBadNum"];
                this.columngldd_n_lacingexamineBadmeter = base.Columns["gldd_n_lacingexamineBadmeter"];
                this.columngldd_n_lacingexamineBadRate = base.Columns["gldd_n_lacingexamineBadRate"];
                this.columngldd_n_lacingexamineMeterSum = base.Columns["gldd_n_lacingexamineMeterSum"];
                this.columngldd_n_lacingexamineBadmeterSum = base.Columns["gldd_n_lacingexamineBadmeterSum"];
                this.columngldd_n_lacingexamineBadSumRate = base.Columns["gldd_n_lacingexamineBadSumRate"];
            }
            
            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columngldd_a_id = new DataColumn("gldd_a_id", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columngldd_a_id);
                this.columngcl_a_id = new DataColumn("gcl_a_id", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new DataColumn("gcl_t_name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new DataColumn("goi_a_id", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new DataColumn("goi_t_code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_a_id = new DataColumn("gpl_a_id", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new DataColumn("gpl_t_code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new DataColumn("gpl_t_series", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new DataColumn("gpl_t_colorNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new DataColumn("gpl_t_unitType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new DataColumn("gpl_t_unit", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new DataColumn("gtm_a_id", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngoi_t_principal = new DataColumn("goi_t_principal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngld_d_report = new DataColumn("gld_d_report", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columngld_d_report);
                this.columngldd_n_lacingexamineNum = new DataColumn("gldd_n_lacingexamineNum", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngldd_n_lacingexamineNum);
                this.columngldd_n_lacingexamineFanNum = new DataColumn("gldd_n_lacingexamineFanNum", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngldd_n_lacingexamineFanNum);
                this.columngldd_n_lacingexamineBadNum = new DataColumn("gldd_n_lacingexamineBadNum", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngldd_n_lacingexamineBadNum);
                this.columngldd_n_lacingexamineBadmeter = new DataColumn("gldd_n_lacingexamineBadmeter", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngldd_n_lacingexamineBadmeter);
                this.columngldd_n_lacingexamineBadRate = new DataColumn("gldd_n_lacingexamineBadRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngldd_n_lacingexamineBadRate);
                this.columngldd_n_lacingexamineMeterSum = new DataColumn("gldd_n_lacingexamineMeterSum", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngldd_n_lacingexamineMeterSum);
                this.columngldd_n_lacingexamineBadmeterSum = new DataColumn("gldd_n_lacingexamineBadmeterSum", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngldd_n_lacingexamineBadmeterSum);
                this.columngldd_n_lacingexamineBadSumRate = new DataColumn("gldd_n_lacingexamineBadSumRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngldd_n_lacingexamineBadSumRate);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columngldd_a_id}, false));
                this.columngldd_a_id.AutoIncrement = true;
                this.columngldd_a_id.ReadOnly = true;
                this.columngldd_a_id.Unique = true;
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
                this.columngldd_n_lacingexamineBadmeterSum.AllowDBNull = false;
                this.columngldd_n_lacingexamineBadSumRate.ReadOnly = true;
            }
            
            [DebuggerNonUserCode()]
            public v_gh_lacingexamine_daily_queryRow Newv_gh_lacingexamine_daily_queryRow() {
                return ((v_gh_lacingexamine_daily_queryRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new v_gh_lacingexamine_daily_queryRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(v_gh_lacingexamine_daily_queryRow);
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_lacingexamine_daily_queryRowChanged != null)) {
                    this.v_gh_lacingexamine_daily_queryRowChanged(this, new v_gh_lacingexamine_daily_queryRowChangeEvent(((v_gh_lacingexamine_daily_queryRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_lacingexamine_daily_queryRowChanging != null)) {
                    this.v_gh_lacingexamine_daily_queryRowChanging(this, new v_gh_lacingexamine_daily_queryRowChangeEvent(((v_gh_lacingexamine_daily_queryRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_lacingexamine_daily_queryRowDeleted != null)) {
                    this.v_gh_lacingexamine_daily_queryRowDeleted(this, new v_gh_lacingexamine_daily_queryRowChangeEvent(((v_gh_lacingexamine_daily_queryRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_lacingexamine_daily_queryRowDeleting != null)) {
                    this.v_gh_lacingexamine_daily_queryRowDeleting(this, new v_gh_lacingexamine_daily_queryRowChangeEvent(((v_gh_lacingexamine_daily_queryRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            public void Removev_gh_lacingexamine_daily_queryRow(v_gh_lacingexamine_daily_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCode()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                ds_BLLTJ ds = new ds_BLLTJ();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "v_gh_lacingexamine_daily_queryDataTable";
                type.Attributes.Add(attribute2);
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
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_unit_badsumDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnmachine;
            
            private DataColumn columngqqd_d_produce;
            
            private DataColumn columnluxiu;
            
            private DataColumn columnpodong;
            
            private DataColumn columnyouwu;
            
            private DataColumn columntiaoxian;
            
            private DataColumn columnsongxian;
            
            private DataColumn columnhunxian;
            
            private DataColumn columnluanxian;
            
            private DataColumn columnyiwei;
            
            private DataColumn columnbuliangdian;
            
            private DataColumn columnwangdong;
            
            private DataColumn columnfandixian;
            
            private DataColumn columnsaixian;
            
            private DataColumn columndakong;
            
            private DataColumn columntuoxian;
            
            private DataColumn columnchousi;
            
            private DataColumn columnbadpoint;
            
            [DebuggerNonUserCode()]
            public v_gh_unit_badsumDataTable() {
                this.TableName = "v_gh_unit_badsum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal v_gh_unit_badsumDataTable(DataTable table) {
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
            protected v_gh_unit_badsumDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public DataColumn machineColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columnmachine;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn gqqd_d_produceColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columngqqd_d_produce;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn luxiuColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columnluxiu;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn podongColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columnpodong;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn youwuColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columnyouwu;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn tiaoxianColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columntiaoxian;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn songxianColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columnsongxian;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn hunxianColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columnhunxian;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn luanxianColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columnluanxian;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn yiweiColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columnyiwei;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn buliangdianColumn {
                [DebuggerNonUserCode()]
                get {
                    return this.columnbuliangdian;
                }
            }
        }
    }
}

#pragma warning restore 1591
