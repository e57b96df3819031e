#pragma warning disable 1591

namespace kanban.Common.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CLTJ : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_salary_daily_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_other3Column {
                get {
                    return this.columngsdd_n_other3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_other4Column {
                get {
                    return this.columngsdd_n_other4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_other5Column {
                get {
                    return this.columngsdd_n_other5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_other6Column {
                get {
                    return this.columngsdd_n_other6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_other7Column {
                get {
                    return this.columngsdd_n_other7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_other8Column {
                get {
                    return this.columngsdd_n_other8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_other9Column {
                get {
                    return this.columngsdd_n_other9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_other10Column {
                get {
                    return this.columngsdd_n_other10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_other11Column {
                get {
                    return this.columngsdd_n_other11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_other12Column {
                get {
                    return this.columngsdd_n_other12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_deduct1Column {
                get {
                    return this.columngsdd_n_deduct1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_deduct2Column {
                get {
                    return this.columngsdd_n_deduct2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_deduct3Column {
                get {
                    return this.columngsdd_n_deduct3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_deduct4Column {
                get {
                    return this.columngsdd_n_deduct4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_deduct5Column {
                get {
                    return this.columngsdd_n_deduct5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_deduct6Column {
                get {
                    return this.columngsdd_n_deduct6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_deduct7Column {
                get {
                    return this.columngsdd_n_deduct7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_deduct8Column {
                get {
                    return this.columngsdd_n_deduct8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_deduct9Column {
                get {
                    return this.columngsdd_n_deduct9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_deduct10Column {
                get {
                    return this.columngsdd_n_deduct10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_deduct11Column {
                get {
                    return this.columngsdd_n_deduct11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_deduct12Column {
                get {
                    return this.columngsdd_n_deduct12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_i_rest_stateColumn {
                get {
                    return this.columngsdd_i_rest_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_t_text1Column {
                get {
                    return this.columngsdd_t_text1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_t_text2Column {
                get {
                    return this.columngsdd_t_text2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_t_text3Column {
                get {
                    return this.columngsdd_t_text3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_t_text4Column {
                get {
                    return this.columngsdd_t_text4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_t_text5Column {
                get {
                    return this.columngsdd_t_text5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_t_text6Column {
                get {
                    return this.columngsdd_t_text6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_t_text7Column {
                get {
                    return this.columngsdd_t_text7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsdd_n_deduct1_moneyColumn {
                get {
                    return this.columngsdd_n_deduct1_money;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_locationColumn {
                get {
                    return this.columngsd_t_location;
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
            public gh_salary_daily_queryRow this[int index] {
                get {
                    return ((gh_salary_daily_queryRow)(this.Rows[index]));
                }
            }
            
            public event gh_salary_daily_queryRowChangeEventHandler gh_salary_daily_queryRowChanging {
                add {
                    this.ls += value;
                }
                remove {
                    this.ls -= value;
                }
            }
            
            public event gh_salary_daily_queryRowChangeEventHandler gh_salary_daily_queryRowChanged {
                add {
                    this.lt += value;
                }
                remove {
                    this.lt -= value;
                }
            }
            
            public event gh_salary_daily_queryRowChangeEventHandler gh_salary_daily_queryRowDeleting {
                add {
                    this.lu += value;
                }
                remove {
                    this.lu -= value;
                }
            }
            
            public event gh_salary_daily_queryRowChangeEventHandler gh_salary_daily_queryRowDeleted {
                add {
                    this.lv += value;
                }
                remove {
                    this.lv -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_salary_daily_queryRow(gh_salary_daily_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_salary_daily_queryRow Addgh_salary_daily_queryRow(int gsd_a_id, System.DateTime gsd_d_salary, int gsi_a_id, string gsd_t_principal, string gsd_t_minister, int gsd_i_verify_state, string gsd_t_remark, int gei_a_id, string gei_t_code, string gei_t_name, string gei_t_ic, decimal gsdd_n_count1, decimal gsdd_n_count2, decimal gsdd_n_count3, decimal gsdd_n_count4, decimal gsdd_n_count5, decimal gsdd_n_count6, decimal gsdd_n_count7, decimal gsdd_n_count8, decimal gsdd_n_count9, decimal gsdd_n_count10, decimal gsdd_n_count11, decimal gsdd_n_count12, decimal gsdd_n_count13, decimal gsdd_n_count14, decimal gsdd_n_count15, decimal gsdd_n_count16, decimal gsdd_n_count17, decimal gsdd_n_count18, decimal gsdd_n_other1, decimal gsdd_n_other2, decimal gsdd_n_other3, decimal gsdd_n_other4, decimal gsdd_n_other5, decimal gsdd_n_other6, decimal gsdd_n_other7, decimal gsdd_n_other8, decimal gsdd_n_other9, decimal gsdd_n_other10, decimal gsdd_n_other11, decimal gsdd_n_other12, decimal gsdd_n_deduct1, decimal gsdd_n_deduct2, decimal gsdd_n_deduct3, decimal gsdd_n_deduct4, decimal gsdd_n_deduct5, decimal gsdd_n_deduct6, decimal gsdd_n_deduct7, decimal gsdd_n_deduct8, decimal gsdd_n_deduct9, decimal gsdd_n_deduct10, decimal gsdd_n_deduct11, decimal gsdd_n_deduct12, int gsdd_i_rest_state, string gsdd_t_text1, string gsdd_t_text2, string gsdd_t_text3, string gsdd_t_text4, string gsdd_t_text5, string gsdd_t_text6, string gsdd_t_text7, decimal gsdd_n_deduct1_money, string gsd_t_location) {
                gh_salary_daily_queryRow rowgh_salary_daily_queryRow = ((gh_salary_daily_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsd_a_id,
                        gsd_d_salary,
                        gsi_a_id,
                        gsd_t_principal,
                        gsd_t_minister,
                        gsd_i_verify_state,
                        gsd_t_remark,
                        null,
                        gei_a_id,
                        gei_t_code,
                        gei_t_name,
                        gei_t_ic,
                        gsdd_n_count1,
                        gsdd_n_count2,
                        gsdd_n_count3,
                        gsdd_n_count4,
                        gsdd_n_count5,
                        gsdd_n_count6,
                        gsdd_n_count7,
                        gsdd_n_count8,
                        gsdd_n_count9,
                        gsdd_n_count10,
                        gsdd_n_count11,
                        gsdd_n_count12,
                        gsdd_n_count13,
                        gsdd_n_count14,
                        gsdd_n_count15,
                        gsdd_n_count16,
                        gsdd_n_count17,
                        gsdd_n_count18,
                        gsdd_n_other1,
                        gsdd_n_other2,
                        gsdd_n_other3,
                        gsdd_n_other4,
                        gsdd_n_other5,
                        gsdd_n_other6,
                        gsdd_n_other7,
                        gsdd_n_other8,
                        gsdd_n_other9,
                        gsdd_n_other10,
                        gsdd_n_other11,
                        gsdd_n_other12,
                        gsdd_n_deduct1,
                        gsdd_n_deduct2,
                        gsdd_n_deduct3,
                        gsdd_n_deduct4,
                        gsdd_n_deduct5,
                        gsdd_n_deduct6,
                        gsdd_n_deduct7,
                        gsdd_n_deduct8,
                        gsdd_n_deduct9,
                        gsdd_n_deduct10,
                        gsdd_n_deduct11,
                        gsdd_n_deduct12,
                        gsdd_i_rest_state,
                        gsdd_t_text1,
                        gsdd_t_text2,
                        gsdd_t_text3,
                        gsdd_t_text4,
                        gsdd_t_text5,
                        gsdd_t_text6,
                        gsdd_t_text7,
                        gsdd_n_deduct1_money,
                    gsd_t_location};
                rowgh_salary_daily_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_salary_daily_queryRow);
                return rowgh_salary_daily_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_salary_daily_queryDataTable cln = ((gh_salary_daily_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_salary_daily_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngsd_d_salary = base.Columns["gsd_d_salary"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsd_t_principal = base.Columns["gsd_t_principal"];
                this.columngsd_t_minister = base.Columns["gsd_t_minister"];
                this.columngsd_i_verify_state = base.Columns["gsd_i_verify_state"];
                this.columngsd_t_remark = base.Columns["gsd_t_remark"];
                this.columngsdd_a_id = base.Columns["gsdd_a_id"];
                this.columngei_a_id = base.Columns["gei_a_id"];
                this.columngei_t_code = base.Columns["gei_t_code"];
                this.columngei_t_name = base.Columns["gei_t_name"];
                this.columngei_t_ic = base.Columns["gei_t_ic"];
                this.columngsdd_n_count1 = base.Columns["gsdd_n_count1"];
                this.columngsdd_n_count2 = base.Columns["gsdd_n_count2"];
                this.columngsdd_n_count3 = base.Columns["gsdd_n_count3"];
                this.columngsdd_n_count4 = base.Columns["gsdd_n_count4"];
                this.columngsdd_n_count5 = base.Columns["gsdd_n_count5"];
                this.columngsdd_n_count6 = base.Columns["gsdd_n_count6"];
                this.columngsdd_n_count7 = base.Columns["gsdd_n_count7"];
                this.columngsdd_n_count8 = base.Columns["gsdd_n_count8"];
                this.columngsdd_n_count9 = base.Columns["gsdd_n_count9"];
                this.columngsdd_n_count10 = base.Columns["gsdd_n_count10"];
                this.columngsdd_n_count11 = base.Columns["gsdd_n_count11"];
                this.columngsdd_n_count12 = base.Columns["gsdd_n_count12"];
                this.columngsdd_n_count13 = base.Columns["gsdd_n_count13"];
                this.columngsdd_n_count14 = base.Columns["gsdd_n_count14"];
                this.columngsdd_n_count15 = base.Columns["gsdd_n_count15"];
                this.columngsdd_n_count16 = base.Columns["gsdd_n_count16"];
                this.columngsdd_n_count17 = base.Columns["gsdd_n_count17"];
                this.columngsdd_n_count18 = base.Columns["gsdd_n_count18"];
                this.columngsdd_n_other1 = base.Columns["gsdd_n_other1"];
                this.columngsdd_n_other2 = base.Columns["gsdd_n_other2"];
                this.columngsdd_n_other3 = base.Columns["gsdd_n_other3"];
                this.columngsdd_n_other4 = base.Columns["gsdd_n_other4"];
                this.columngsdd_n_other5 = base.Columns["gsdd_n_other5"];
                this.columngsdd_n_other6 = base.Columns["gsdd_n_other6"];
                this.columngsdd_n_other7 = base.Columns["gsdd_n_other7"];
                this.columngsdd_n_other8 = base.Columns["gsdd_n_other8"];
                this.columngsdd_n_other9 = base.Columns["gsdd_n_other9"];
                this.columngsdd_n_other10 = base.Columns["gsdd_n_other10"];
                this.columngsdd_n_other11 = base.Columns["gsdd_n_other11"];
                this.columngsdd_n_other12 = base.Columns["gsdd_n_other12"];
                this.columngsdd_n_deduct1 = base.Columns["gsdd_n_deduct1"];
                this.columngsdd_n_deduct2 = base.Columns["gsdd_n_deduct2"];
                this.columngsdd_n_deduct3 = base.Columns["gsdd_n_deduct3"];
                this.columngsdd_n_deduct4 = base.Columns["gsdd_n_deduct4"];
                this.columngsdd_n_deduct5 = base.Columns["gsdd_n_deduct5"];
                this.columngsdd_n_deduct6 = base.Columns["gsdd_n_deduct6"];
                this.columngsdd_n_deduct7 = base.Columns["gsdd_n_deduct7"];
                this.columngsdd_n_deduct8 = base.Columns["gsdd_n_deduct8"];
                this.columngsdd_n_deduct9 = base.Columns["gsdd_n_deduct9"];
                this.columngsdd_n_deduct10 = base.Columns["gsdd_n_deduct10"];
                this.columngsdd_n_deduct11 = base.Columns["gsdd_n_deduct11"];
                this.columngsdd_n_deduct12 = base.Columns["gsdd_n_deduct12"];
                this.columngsdd_i_rest_state = base.Columns["gsdd_i_rest_state"];
                this.columngsdd_t_text1 = base.Columns["gsdd_t_text1"];
                this.columngsdd_t_text2 = base.Columns["gsdd_t_text2"];
                this.columngsdd_t_text3 = base.Columns["gsdd_t_text3"];
                this.columngsdd_t_text4 = base.Columns["gsdd_t_text4"];
                this.columngsdd_t_text5 = base.Columns["gsdd_t_text5"];
                this.columngsdd_t_text6 = base.Columns["gsdd_t_text6"];
                this.columngsdd_t_text7 = base.Columns["gsdd_t_text7"];
                this.columngsdd_n_deduct1_money = base.Columns["gsdd_n_deduct1_money"];
                this.columngsd_t_location = base.Columns["gsd_t_location"];
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace kanban.Common.DB {
    
    
    public partial class ds_CLTJ : global::System.Data.DataSet {

        private gh_salary_daily_queryDataTable tablegh_salary_daily_query;

        private gh_salary_dailyDataTable tablegh_salary_daily;

        private gh_salary_dailydetailDataTable tablegh_salary_dailydetail;

        private gh_salary_daily_seqDataTable tablegh_salary_daily_seq;

        private gh_salary_monthDataTable tablegh_salary_month;

        private gh_salary_monthdetailDataTable tablegh_salary_monthdetail;

        private gh_salary_month_queryDataTable tablegh_salary_month_query;

        private gh_salary_month_seqDataTable tablegh_salary_month_seq;

        private global::System.Data.DataRelation relationGhWageDailyseqRelation;

        private global::System.Data.DataRelation relationGhWageDailySeqDetailRelation;

        public ds_CLTJ() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_salary_daily_queryDataTable gh_salary_daily_query {
            get {
                return this.tablegh_salary_daily_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_salary_dailyDataTable gh_salary_daily {
            get {
                return this.tablegh_salary_daily;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_salary_dailydetailDataTable gh_salary_dailydetail {
            get {
                return this.tablegh_salary_dailydetail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_salary_daily_seqDataTable gh_salary_daily_seq {
            get {
                return this.tablegh_salary_daily_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_salary_monthDataTable gh_salary_month {
            get {
                return this.tablegh_salary_month;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_salary_monthdetailDataTable gh_salary_monthdetail {
            get {
                return this.tablegh_salary_monthdetail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_salary_month_queryDataTable gh_salary_month_query {
            get {
                return this.tablegh_salary_month_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_salary_month_seqDataTable gh_salary_month_seq {
            get {
                return this.tablegh_salary_month_seq;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_CLTJ cln = ((ds_CLTJ)(base.Clone()));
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
                if ((ds.Tables["gh_salary_daily_query"] != null)) {
                    base.Tables.Add(new gh_salary_daily_queryDataTable(ds.Tables["gh_salary_daily_query"]));
                }
                if ((ds.Tables["gh_salary_daily"] != null)) {
                    base.Tables.Add(new gh_salary_dailyDataTable(ds.Tables["gh_salary_daily"]));
                }
                if ((ds.Tables["gh_salary_dailydetail"] != null)) {
                    base.Tables.Add(new gh_salary_dailydetailDataTable(ds.Tables["gh_salary_dailydetail"]));
                }
                if ((ds.Tables["gh_salary_daily_seq"] != null)) {
                    base.Tables.Add(new gh_salary_daily_seqDataTable(ds.Tables["gh_salary_daily_seq"]));
                }
                if ((ds.Tables["gh_salary_month"] != null)) {
                    base.Tables.Add(new gh_salary_monthDataTable(ds.Tables["gh_salary_month"]));
                }
                if ((ds.Tables["gh_salary_monthdetail"] != null)) {
                    base.Tables.Add(new gh_salary_monthdetailDataTable(ds.Tables["gh_salary_monthdetail"]));
                }
                if ((ds.Tables["gh_salary_month_query"] != null)) {
                    base.Tables.Add(new gh_salary_month_queryDataTable(ds.Tables["gh_salary_month_query"]));
                }
                if ((ds.Tables["gh_salary_month_seq"] != null)) {
                    base.Tables.Add(new gh_salary_month_seqDataTable(ds.Tables["gh_salary_month_seq"]));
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
            this.tablegh_salary_daily_query = ((gh_salary_daily_queryDataTable)(base.Tables["gh_salary_daily_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_salary_daily_query != null)) {
                    this.tablegh_salary_daily_query.InitVars();
                }
            }
            this.tablegh_salary_daily = ((gh_salary_dailyDataTable)(base.Tables["gh_salary_daily"]));
            if ((initTable == true)) {
                if ((this.tablegh_salary_daily != null)) {
                    this.tablegh_salary_daily.InitVars();
                }
            }
            this.tablegh_salary_dailydetail = ((gh_salary_dailydetailDataTable)(base.Tables["gh_salary_dailydetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_salary_dailydetail != null)) {
                    this.tablegh_salary_dailydetail.InitVars();
                }
            }
            this.tablegh_salary_daily_seq = ((gh_salary_daily_seqDataTable)(base.Tables["gh_salary_daily_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_salary_daily_seq != null)) {
                    this.tablegh_salary_daily_seq.InitVars();
                }
            }
            this.tablegh_salary_month = ((gh_salary_monthDataTable)(base.Tables["gh_salary_month"]));
            if ((initTable == true)) {
                if ((this.tablegh_salary_month != null)) {
                    this.tablegh_salary_month.InitVars();
                }
            }
            this.tablegh_salary_monthdetail = ((gh_salary_monthdetailDataTable)(base.Tables["gh_salary_monthdetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_salary_monthdetail != null)) {
                    this.tablegh_salary_monthdetail.InitVars();
                }
            }
            this.tablegh_salary_month_query = ((gh_salary_month_queryDataTable)(base.Tables["gh_salary_month_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_salary_month_query != null)) {
                    this.tablegh_salary_month_query.InitVars();
                }
            }
            this.tablegh_salary_month_seq = ((gh_salary_month_seqDataTable)(base.Tables["gh_salary_month_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_salary_month_seq != null)) {
                    this.tablegh_salary_month_seq.InitVars();
                }
            }
            this.relationGhWageDailyseqRelation = this.Relations["GhWageDailyseqRelation"];
            this.relationGhWageDailySeqDetailRelation = this.Relations["GhWageDailySeqDetailRelation"];
        }

        private void InitClass() {
            this.DataSetName = "ds_CLTJ";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CLTJ.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_salary_daily_query = new gh_salary_daily_queryDataTable();
            base.Tables.Add(this.tablegh_salary_daily_query);
            this.tablegh_salary_daily = new gh_salary_dailyDataTable();
            base.Tables.Add(this.tablegh_salary_daily);
            this.tablegh_salary_dailydetail = new gh_salary_dailydetailDataTable();
            base.Tables.Add(this.tablegh_salary_dailydetail);
            this.tablegh_salary_daily_seq = new gh_salary_daily_seqDataTable();
            base.Tables.Add(this.tablegh_salary_daily_seq);
            this.tablegh_salary_month = new gh_salary_monthDataTable();
            base.Tables.Add(this.tablegh_salary_month);
            this.tablegh_salary_monthdetail = new gh_salary_monthdetailDataTable();
            base.Tables.Add(this.tablegh_salary_monthdetail);
            this.tablegh_salary_month_query = new gh_salary_month_queryDataTable();
            base.Tables.Add(this.tablegh_salary_month_query);
            this.tablegh_salary_month_seq = new gh_salary_month_seqDataTable();
            base.Tables.Add(this.tablegh_salary_month_seq);
            this.relationGhWageDailyseqRelation = new global::System.Data.DataRelation("GhWageDailyseqRelation", new global::System.Data.DataColumn[] {
                        this.tablegh_salary_daily_seq.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablegh_salary_daily.gsd_a_idColumn}, false);
            this.Relations.Add(this.relationGhWageDailyseqRelation);
            this.relationGhWageDailySeqDetailRelation = new global::System.Data.DataRelation("GhWageDailySeqDetailRelation", new global::System.Data.DataColumn[] {
                        this.tablegh_salary_daily_seq.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablegh_salary_dailydetail.gsd_a_idColumn}, false);
            this.Relations.Add(this.relationGhWageDailySeqDetailRelation);
        }

        private bool ShouldSerializegh_salary_daily_query() {
            return false;
        }

        private bool ShouldSerializegh_salary_daily() {
            return false;
        }

        private bool ShouldSerializegh_salary_dailydetail() {
            return false;
        }

        private bool ShouldSerializegh_salary_daily_seq() {
            return false;
        }

        private bool ShouldSerializegh_salary_month() {
            return false;
        }

        private bool ShouldSerializegh_salary_monthdetail() {
            return false;
        }

        private bool ShouldSerializegh_salary_month_query() {
            return false;
        }

        private bool ShouldSerializegh_salary_month_seq() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_salary_daily_queryRowChangeEventHandler(object sender, gh_salary_daily_queryRowChangeEvent e);

        public delegate void gh_salary_dailyRowChangeEventHandler(object sender, gh_salary_dailyRowChangeEvent e);

        public delegate void gh_salary_dailydetailRowChangeEventHandler(object sender, gh_salary_dailydetailRowChangeEvent e);

        public delegate void gh_salary_daily_seqRowChangeEventHandler(object sender, gh_salary_daily_seqRowChangeEvent e);

        public delegate void gh_salary_monthRowChangeEventHandler(object sender, gh_salary_monthRowChangeEvent e);

        public delegate void gh_salary_monthdetailRowChangeEventHandler(object sender, gh_salary_monthdetailRowChangeEvent e);

        public delegate void gh_salary_month_queryRowChangeEventHandler(object sender, gh_salary_month_queryRowChangeEvent e);

        public delegate void gh_salary_month_seqRowChangeEventHandler(object sender, gh_salary_month_seqRowChangeEvent e);

        public partial class gh_salary_daily_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngei_t_name;

            private global::System.Data.DataColumn columngei_t_ic;

            private global::System.Data.DataColumn columngsdd_n_count1;

            private global::System.Data.DataColumn columngsdd_n_count2;

            private global::System.Data.DataColumn columngsdd_n_count3;

            private global::System.Data.DataColumn columngsdd_n_count4;

            private global::System.Data.DataColumn columngsdd_n_count5;

            private global::System.Data.DataColumn columngsdd_n_count6;

            private global::System.Data.DataColumn columngsdd_n_count7;

            private global::System.Data.DataColumn columngsdd_n_count8;

            private global::System.Data.DataColumn columngsdd_n_count9;

            private global::System.Data.DataColumn columngsdd_n_count10;

            private global::System.Data.DataColumn columngsdd_n_count11;

            private global::System.Data.DataColumn columngsdd_n_count12;

            private global::System.Data.DataColumn columngsdd_n_count13;

            private global::System.Data.DataColumn columngsdd_n_count14;

            private global::System.Data.DataColumn columngsdd_n_count15;

            private global::System.Data.DataColumn columngsdd_n_count16;

            private global::System.Data.DataColumn columngsdd_n_count17;

            private global::System.Data.DataColumn columngsdd_n_count18;

            private global::System.Data.DataColumn columngsdd_n_other1;

            private global::System.Data.DataColumn columngsdd_n_other2;

            private global::System.Data.DataColumn columngsdd_n_other3;

            private global::System.Data.DataColumn columngsdd_n_other4;

            private global::System.Data.DataColumn columngsdd_n_other5;

            private global::System.Data.DataColumn columngsdd_n_other6;

            private global::System.Data.DataColumn columngsdd_n_other7;

            private global::System.Data.DataColumn columngsdd_n_other8;

            private global::System.Data.DataColumn columngsdd_n_other9;

            private global::System.Data.DataColumn columngsdd_n_other10;

            private global::System.Data.DataColumn columngsdd_n_other11;

            private global::System.Data.DataColumn columngsdd_n_other12;

            private global::System.Data.DataColumn columngsdd_n_deduct1;

            private global::System.Data.DataColumn columngsdd_n_deduct2;

            private global::System.Data.DataColumn columngsdd_n_deduct3;

            private global::System.Data.DataColumn columngsdd_n_deduct4;

            private global::System.Data.DataColumn columngsdd_n_deduct5;

            private global::System.Data.DataColumn columngsdd_n_deduct6;

            private global::System.Data.DataColumn columngsdd_n_deduct7;

            private global::System.Data.DataColumn columngsdd_n_deduct8;

            private global::System.Data.DataColumn columngsdd_n_deduct9;

            private global::System.Data.DataColumn columngsdd_n_deduct10;

            private global::System.Data.DataColumn columngsdd_n_deduct11;

            private global::System.Data.DataColumn columngsdd_n_deduct12;

            private global::System.Data.DataColumn columngsdd_i_rest_state;

            private global::System.Data.DataColumn columngsdd_t_text1;

            private global::System.Data.DataColumn columngsdd_t_text2;

            private global::System.Data.DataColumn columngsdd_t_text3;

            private global::System.Data.DataColumn columngsdd_t_text4;

            private global::System.Data.DataColumn columngsdd_t_text5;

            private global::System.Data.DataColumn columngsdd_t_text6;

            private global::System.Data.DataColumn columngsdd_t_text7;

            private global::System.Data.DataColumn columngsdd_n_deduct1_money;

            private global::System.Data.DataColumn columngsd_t_location;

            private global::System.Data.DataColumn columngsd_d_salary;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsd_t_principal;

            private global::System.Data.DataColumn columngsd_t_minister;

            private global::System.Data.DataColumn columngsd_i_verify_state;

            private global::System.Data.DataColumn columngsd_t_remark;

            private global::System.Data.DataColumn columngei_a_id;

            private global::System.Data.DataColumn columngei_t_code;

            private global::System.Data.DataColumn columngsd_a_id;

            private global::System.Data.DataColumn columngsdd_a_id;

            public gh_salary_daily_queryDataTable() {
                this.TableName = "gh_salary_daily_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_salary_daily_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gei_t_nameColumn {
                get {
                    return this.columngei_t_name;
                }
            }

            public global::System.Data.DataColumn gei_t_icColumn {
                get {
                    return this.columngei_t_ic;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count1Column {
                get {
                    return this.columngsdd_n_count1;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count2Column {
                get {
                    return this.columngsdd_n_count2;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count3Column {
                get {
                    return this.columngsdd_n_count3;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count4Column {
                get {
                    return this.columngsdd_n_count4;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count5Column {
                get {
                    return this.columngsdd_n_count5;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count6Column {
                get {
                    return this.columngsdd_n_count6;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count7Column {
                get {
                    return this.columngsdd_n_count7;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count8Column {
                get {
                    return this.columngsdd_n_count8;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count9Column {
                get {
                    return this.columngsdd_n_count9;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count10Column {
                get {
                    return this.columngsdd_n_count10;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count11Column {
                get {
                    return this.columngsdd_n_count11;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count12Column {
                get {
                    return this.columngsdd_n_count12;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count13Column {
                get {
                    return this.columngsdd_n_count13;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count14Column {
                get {
                    return this.columngsdd_n_count14;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count15Column {
                get {
                    return this.columngsdd_n_count15;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count16Column {
                get {
                    return this.columngsdd_n_count16;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count17Column {
                get {
                    return this.columngsdd_n_count17;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count18Column {
                get {
                    return this.columngsdd_n_count18;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other1Column {
                get {
                    return this.columngsdd_n_other1;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other2Column {
                get {
                    return this.columngsdd_n_other2;
                }
            }

            public global::System.Data.DataColumn gsd_d_salaryColumn {
                get {
                    return this.columngsd_d_salary;
                }
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gsd_t_principalColumn {
                get {
                    return this.columngsd_t_principal;
                }
            }

            public global::System.Data.DataColumn gsd_t_ministerColumn {
                get {
                    return this.columngsd_t_minister;
                }
            }

            public global::System.Data.DataColumn gsd_i_verify_stateColumn {
                get {
                    return this.columngsd_i_verify_state;
                }
            }

            public global::System.Data.DataColumn gsd_t_remarkColumn {
                get {
                    return this.columngsd_t_remark;
                }
            }

            public global::System.Data.DataColumn gei_a_idColumn {
                get {
                    return this.columngei_a_id;
                }
            }

            public global::System.Data.DataColumn gei_t_codeColumn {
                get {
                    return this.columngei_t_code;
                }
            }

            public global::System.Data.DataColumn gsd_a_idColumn {
                get {
                    return this.columngsd_a_id;
                }
            }

            public global::System.Data.DataColumn gsdd_a_idColumn {
                get {
                    return this.columngsdd_a_id;
                }
            }

            private gh_salary_daily_queryRowChangeEventHandler ls;

            private gh_salary_daily_queryRowChangeEventHandler lt;

            private gh_salary_daily_queryRowChangeEventHandler lu;

            private gh_salary_daily_queryRowChangeEventHandler lv;

            public gh_salary_daily_queryRow Addgh_salary_daily_queryRow(string gei_t_name, string gei_t_ic, decimal gsdd_n_count1, decimal gsdd_n_count2, decimal gsdd_n_count3, decimal gsdd_n_count4, decimal gsdd_n_count5, decimal gsdd_n_count6, decimal gsdd_n_count7, decimal gsdd_n_count8, decimal gsdd_n_count9, decimal gsdd_n_count10, decimal gsdd_n_count11, decimal gsdd_n_count12, decimal gsdd_n_count13, decimal gsdd_n_count14, decimal gsdd_n_count15, decimal gsdd_n_count16, decimal gsdd_n_count17, decimal gsdd_n_count18, decimal gsdd_n_other1, decimal gsdd_n_other2, decimal gsdd_n_other3, decimal gsdd_n_other4, decimal gsdd_n_other5, decimal gsdd_n_other6, decimal gsdd_n_other7, decimal gsdd_n_other8, decimal gsdd_n_other9, decimal gsdd_n_other10, decimal gsdd_n_other11, decimal gsdd_n_other12, decimal gsdd_n_deduct1, decimal gsdd_n_deduct2, decimal gsdd_n_deduct3, decimal gsdd_n_deduct4, decimal gsdd_n_deduct5, decimal gsdd_n_deduct6, decimal gsdd_n_deduct7, decimal gsdd_n_deduct8, decimal gsdd_n_deduct9, decimal gsdd_n_deduct10, decimal gsdd_n_deduct11, decimal gsdd_n_deduct12, int gsdd_i_rest_state, string gsdd_t_text1, string gsdd_t_text2, string gsdd_t_text3, string gsdd_t_text4, string gsdd_t_text5, string gsdd_t_text6, string gsdd_t_text7, decimal gsdd_n_deduct1_money, string gsd_t_location, decimal gsd_d_salary, int gsi_a_id, string gsd_t_principal, string gsd_t_minister, int gsd_i_verify_state, string gsd_t_remark, int gei_a_id, string gei_t_code, int gsd_a_id, int gsdd_a_id) {
                gh_salary_daily_queryRow rowgh_salary_daily_queryRow = ((gh_salary_daily_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gei_t_name, gei_t_ic, gsdd_n_count1, gsdd_n_count2, gsdd_n_count3, gsdd_n_count4, gsdd_n_count5, gsdd_n_count6, gsdd_n_count7, gsdd_n_count8, gsdd_n_count9, gsdd_n_count10, gsdd_n_count11, gsdd_n_count12, gsdd_n_count13, gsdd_n_count14, gsdd_n_count15, gsdd_n_count16, gsdd_n_count17, gsdd_n_count18, gsdd_n_other1, gsdd_n_other2, gsdd_n_other3, gsdd_n_other4, gsdd_n_other5, gsdd_n_other6, gsdd_n_other7, gsdd_n_other8, gsdd_n_other9, gsdd_n_other10, gsdd_n_other11, gsdd_n_other12, gsdd_n_deduct1, gsdd_n_deduct2, gsdd_n_deduct3, gsdd_n_deduct4, gsdd_n_deduct5, gsdd_n_deduct6, gsdd_n_deduct7, gsdd_n_deduct8, gsdd_n_deduct9, gsdd_n_deduct10, gsdd_n_deduct11, gsdd_n_deduct12, gsdd_i_rest_state, gsdd_t_text1, gsdd_t_text2, gsdd_t_text3, gsdd_t_text4, gsdd_t_text5, gsdd_t_text6, gsdd_t_text7, gsdd_n_deduct1_money, gsd_t_location, gsd_d_salary, gsi_a_id, gsd_t_principal, gsd_t_minister, gsd_i_verify_state, gsd_t_remark, gei_a_id, gei_t_code, gsd_a_id, gsdd_a_id};
                rowgh_salary_daily_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_salary_daily_queryRow);
                return rowgh_salary_daily_queryRow;
            }

            private void InitClass() {
                this.columngei_t_name = new global::System.Data.DataColumn("gei_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_name);
                this.columngei_t_ic = new global::System.Data.DataColumn("gei_t_ic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_ic);
                this.columngsdd_n_count1 = new global::System.Data.DataColumn("gsdd_n_count1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count1);
                this.columngsdd_n_count2 = new global::System.Data.DataColumn("gsdd_n_count2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count2);
                this.columngsdd_n_count3 = new global::System.Data.DataColumn("gsdd_n_count3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count3);
                this.columngsdd_n_count4 = new global::System.Data.DataColumn("gsdd_n_count4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count4);
                this.columngsdd_n_count5 = new global::System.Data.DataColumn("gsdd_n_count5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count5);
                this.columngsdd_n_count6 = new global::System.Data.DataColumn("gsdd_n_count6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count6);
                this.columngsdd_n_count7 = new global::System.Data.DataColumn("gsdd_n_count7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count7);
                this.columngsdd_n_count8 = new global::System.Data.DataColumn("gsdd_n_count8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count8);
                this.columngsdd_n_count9 = new global::System.Data.DataColumn("gsdd_n_count9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count9);
                this.columngsdd_n_count10 = new global::System.Data.DataColumn("gsdd_n_count10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count10);
                this.columngsdd_n_count11 = new global::System.Data.DataColumn("gsdd_n_count11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count11);
                this.columngsdd_n_count12 = new global::System.Data.DataColumn("gsdd_n_count12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count12);
                this.columngsdd_n_count13 = new global::System.Data.DataColumn("gsdd_n_count13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count13);
                this.columngsdd_n_count14 = new global::System.Data.DataColumn("gsdd_n_count14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count14);
                this.columngsdd_n_count15 = new global::System.Data.DataColumn("gsdd_n_count15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count15);
                this.columngsdd_n_count16 = new global::System.Data.DataColumn("gsdd_n_count16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count16);
                this.columngsdd_n_count17 = new global::System.Data.DataColumn("gsdd_n_count17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count17);
                this.columngsdd_n_count18 = new global::System.Data.DataColumn("gsdd_n_count18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count18);
                this.columngsdd_n_other1 = new global::System.Data.DataColumn("gsdd_n_other1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other1);
                this.columngsdd_n_other2 = new global::System.Data.DataColumn("gsdd_n_other2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other2);
                this.columngsdd_n_other3 = new global::System.Data.DataColumn("gsdd_n_other3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other3);
                this.columngsdd_n_other4 = new global::System.Data.DataColumn("gsdd_n_other4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other4);
                this.columngsdd_n_other5 = new global::System.Data.DataColumn("gsdd_n_other5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other5);
                this.columngsdd_n_other6 = new global::System.Data.DataColumn("gsdd_n_other6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other6);
                this.columngsdd_n_other7 = new global::System.Data.DataColumn("gsdd_n_other7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other7);
                this.columngsdd_n_other8 = new global::System.Data.DataColumn("gsdd_n_other8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other8);
                this.columngsdd_n_other9 = new global::System.Data.DataColumn("gsdd_n_other9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other9);
                this.columngsdd_n_other10 = new global::System.Data.DataColumn("gsdd_n_other10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other10);
                this.columngsdd_n_other11 = new global::System.Data.DataColumn("gsdd_n_other11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other11);
                this.columngsdd_n_other12 = new global::System.Data.DataColumn("gsdd_n_other12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other12);
                this.columngsdd_n_deduct1 = new global::System.Data.DataColumn("gsdd_n_deduct1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct1);
                this.columngsdd_n_deduct2 = new global::System.Data.DataColumn("gsdd_n_deduct2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct2);
                this.columngsdd_n_deduct3 = new global::System.Data.DataColumn("gsdd_n_deduct3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct3);
                this.columngsdd_n_deduct4 = new global::System.Data.DataColumn("gsdd_n_deduct4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct4);
                this.columngsdd_n_deduct5 = new global::System.Data.DataColumn("gsdd_n_deduct5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct5);
                this.columngsdd_n_deduct6 = new global::System.Data.DataColumn("gsdd_n_deduct6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct6);
                this.columngsdd_n_deduct7 = new global::System.Data.DataColumn("gsdd_n_deduct7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct7);
                this.columngsdd_n_deduct8 = new global::System.Data.DataColumn("gsdd_n_deduct8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct8);
                this.columngsdd_n_deduct9 = new global::System.Data.DataColumn("gsdd_n_deduct9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct9);
                this.columngsdd_n_deduct10 = new global::System.Data.DataColumn("gsdd_n_deduct10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct10);
                this.columngsdd_n_deduct11 = new global::System.Data.DataColumn("gsdd_n_deduct11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct11);
                this.columngsdd_n_deduct12 = new global::System.Data.DataColumn("gsdd_n_deduct12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct12);
                this.columngsdd_i_rest_state = new global::System.Data.DataColumn("gsdd_i_rest_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_i_rest_state);
                this.columngsdd_t_text1 = new global::System.Data.DataColumn("gsdd_t_text1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_t_text1);
                this.columngsdd_t_text2 = new global::System.Data.DataColumn("gsdd_t_text2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_t_text2);
                this.columngsdd_t_text3 = new global::System.Data.DataColumn("gsdd_t_text3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_t_text3);
                this.columngsdd_t_text4 = new global::System.Data.DataColumn("gsdd_t_text4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_t_text4);
                this.columngsdd_t_text5 = new global::System.Data.DataColumn("gsdd_t_text5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_t_text5);
                this.columngsdd_t_text6 = new global::System.Data.DataColumn("gsdd_t_text6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_t_text6);
                this.columngsdd_t_text7 = new global::System.Data.DataColumn("gsdd_t_text7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_t_text7);
                this.columngsdd_n_deduct1_money = new global::System.Data.DataColumn("gsdd_n_deduct1_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct1_money);
                this.columngsd_t_location = new global::System.Data.DataColumn("gsd_t_location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_location);
                this.columngsd_d_salary = new global::System.Data.DataColumn("gsd_d_salary", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_salary);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsd_t_principal = new global::System.Data.DataColumn("gsd_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_principal);
                this.columngsd_t_minister = new global::System.Data.DataColumn("gsd_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_minister);
                this.columngsd_i_verify_state = new global::System.Data.DataColumn("gsd_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_i_verify_state);
                this.columngsd_t_remark = new global::System.Data.DataColumn("gsd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_remark);
                this.columngei_a_id = new global::System.Data.DataColumn("gei_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_a_id);
                this.columngei_t_code = new global::System.Data.DataColumn("gei_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_code);
                this.columngsd_a_id = new global::System.Data.DataColumn("gsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_a_id);
                this.columngsdd_a_id = new global::System.Data.DataColumn("gsdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_a_id);
            }

            public gh_salary_daily_queryRow Newgh_salary_daily_queryRow() {
                return ((gh_salary_daily_queryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_salary_daily_queryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_salary_daily_queryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.lt != null)) {
                    this.lt(this, new gh_salary_daily_queryRowChangeEvent(((gh_salary_daily_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ls != null)) {
                    this.ls(this, new gh_salary_daily_queryRowChangeEvent(((gh_salary_daily_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.lv != null)) {
                    this.lv(this, new gh_salary_daily_queryRowChangeEvent(((gh_salary_daily_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.lu != null)) {
                    this.lu(this, new gh_salary_daily_queryRowChangeEvent(((gh_salary_daily_queryRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_salary_daily_queryRow(gh_salary_daily_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_salary_daily_queryRow : global::System.Data.DataRow {

            private gh_salary_daily_queryDataTable tablegh_salary_daily_query;

            internal gh_salary_daily_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_salary_daily_query = ((gh_salary_daily_queryDataTable)(this.Table));
            }

            public decimal gsd_d_salary {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsd_d_salaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_d_salary\' in table \'gh_salary_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsd_d_salaryColumn] = value;
                }
            }

            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_salary_daily_query.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_a_id\' in table \'gh_salary_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsi_a_idColumn] = value;
                }
            }

            public string gsd_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_daily_query.gsd_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_t_principal\' in table \'gh_salary_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsd_t_principalColumn] = value;
                }
            }

            public string gsd_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_daily_query.gsd_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_t_minister\' in table \'gh_salary_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsd_t_ministerColumn] = value;
                }
            }

            public int gsd_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_salary_daily_query.gsd_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_i_verify_state\' in table \'gh_salary_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsd_i_verify_stateColumn] = value;
                }
            }

            public string gsd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_daily_query.gsd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_t_remark\' in table \'gh_salary_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsd_t_remarkColumn] = value;
                }
            }

            public int gei_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_salary_daily_query.gei_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_a_id\' in table \'gh_salary_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gei_a_idColumn] = value;
                }
            }

            public string gei_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_daily_query.gei_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_code\' in table \'gh_salary_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gei_t_codeColumn] = value;
                }
            }

            public int gsd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_salary_daily_query.gsd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_a_id\' in table \'gh_salary_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsd_a_idColumn] = value;
                }
            }

            public bool Isgsd_a_idNull() {
                return this.IsNull(this.tablegh_salary_daily_query.gsd_a_idColumn);
            }

            public void Setgsd_a_idNull() {
                this[this.tablegh_salary_daily_query.gsd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gsdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_salary_daily_query.gsdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_a_id\' in table \'gh_salary_daily_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_a_idColumn] = value;
                }
            }

            public bool Isgsdd_a_idNull() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_a_idColumn);
            }

            public void Setgsdd_a_idNull() {
                this[this.tablegh_salary_daily_query.gsdd_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_salary_daily_queryRowChangeEvent : global::System.EventArgs {

            private gh_salary_daily_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_salary_daily_queryRowChangeEvent(gh_salary_daily_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_salary_daily_queryRow Row {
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
        public partial class gh_salary_dailyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public global::System.Data.DataRelation GhWageDailyseqRelation {
                get {
                    return this.ParentRelations["GhWageDailyseqRelation"];
                }
            }

            private global::System.Data.DataColumn columngsd_a_id;

            private global::System.Data.DataColumn columngsd_d_salary;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsd_t_principal;

            private global::System.Data.DataColumn columngsd_t_minister;

            private global::System.Data.DataColumn columngsd_i_verify_state;

            private global::System.Data.DataColumn columngsd_t_remark;

            private global::System.Data.DataColumn columngsd_t_location;

            public gh_salary_dailyDataTable() {
                this.TableName = "gh_salary_daily";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_salary_dailyDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gsd_a_idColumn {
                get {
                    return this.columngsd_a_id;
                }
            }

            public global::System.Data.DataColumn gsd_d_salaryColumn {
                get {
                    return this.columngsd_d_salary;
                }
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gsd_t_principalColumn {
                get {
                    return this.columngsd_t_principal;
                }
            }

            public global::System.Data.DataColumn gsd_t_ministerColumn {
                get {
                    return this.columngsd_t_minister;
                }
            }

            public global::System.Data.DataColumn gsd_i_verify_stateColumn {
                get {
                    return this.columngsd_i_verify_state;
                }
            }

            public global::System.Data.DataColumn gsd_t_remarkColumn {
                get {
                    return this.columngsd_t_remark;
                }
            }

            public global::System.Data.DataColumn gsd_t_locationColumn {
                get {
                    return this.columngsd_t_location;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_salary_dailyRow this[int index] {
                get {
                    return ((gh_salary_dailyRow)(this.Rows[index]));
                }
            }

            public event gh_salary_dailyRowChangeEventHandler gh_salary_dailyRowChanging;

            public event gh_salary_dailyRowChangeEventHandler gh_salary_dailyRowChanged;

            public event gh_salary_dailyRowChangeEventHandler gh_salary_dailyRowDeleting;

            public event gh_salary_dailyRowChangeEventHandler gh_salary_dailyRowDeleted;

            public void Addgh_salary_dailyRow(gh_salary_dailyRow row) {
                this.Rows.Add(row);
            }

            public gh_salary_dailyRow Addgh_salary_dailyRow(global::System.DateTime gsd_d_salary, int gsi_a_id, string gsd_t_principal, string gsd_t_minister, int gsd_i_verify_state, string gsd_t_remark, string gsd_t_location) {
                gh_salary_dailyRow rowgh_salary_dailyRow = ((gh_salary_dailyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gsd_d_salary, gsi_a_id, gsd_t_principal, gsd_t_minister, gsd_i_verify_state, gsd_t_remark, gsd_t_location};
                rowgh_salary_dailyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_salary_dailyRow);
                return rowgh_salary_dailyRow;
            }

            public gh_salary_dailyRow FindBygsd_a_id(int gsd_a_id) {
                return ((gh_salary_dailyRow)(this.Rows.Find(new object[] {
                            gsd_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_salary_dailyDataTable cln = ((gh_salary_dailyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_salary_dailyDataTable();
            }

            internal void InitVars() {
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngsd_d_salary = base.Columns["gsd_d_salary"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsd_t_principal = base.Columns["gsd_t_principal"];
                this.columngsd_t_minister = base.Columns["gsd_t_minister"];
                this.columngsd_i_verify_state = base.Columns["gsd_i_verify_state"];
                this.columngsd_t_remark = base.Columns["gsd_t_remark"];
                this.columngsd_t_location = base.Columns["gsd_t_location"];
            }

            private void InitClass() {
                this.columngsd_a_id = new global::System.Data.DataColumn("gsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_a_id);
                this.columngsd_d_salary = new global::System.Data.DataColumn("gsd_d_salary", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_salary);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsd_t_principal = new global::System.Data.DataColumn("gsd_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_principal);
                this.columngsd_t_minister = new global::System.Data.DataColumn("gsd_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_minister);
                this.columngsd_i_verify_state = new global::System.Data.DataColumn("gsd_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_i_verify_state);
                this.columngsd_t_remark = new global::System.Data.DataColumn("gsd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_remark);
                this.columngsd_t_location = new global::System.Data.DataColumn("gsd_t_location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_location);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngsd_a_id}, true));
                this.columngsd_a_id.AutoIncrement = true;
                this.columngsd_a_id.AutoIncrementSeed = -1;
                this.columngsd_a_id.AutoIncrementStep = -1;
                this.columngsd_a_id.AllowDBNull = false;
                this.columngsd_a_id.Unique = true;
            }

            public gh_salary_dailyRow Newgh_salary_dailyRow() {
                return ((gh_salary_dailyRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_salary_dailyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_salary_dailyRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_salary_dailyRowChanged != null)) {
                    this.gh_salary_dailyRowChanged(this, new gh_salary_dailyRowChangeEvent(((gh_salary_dailyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_salary_dailyRowChanging != null)) {
                    this.gh_salary_dailyRowChanging(this, new gh_salary_dailyRowChangeEvent(((gh_salary_dailyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_salary_dailyRowDeleted != null)) {
                    this.gh_salary_dailyRowDeleted(this, new gh_salary_dailyRowChangeEvent(((gh_salary_dailyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_salary_dailyRowDeleting != null)) {
                    this.gh_salary_dailyRowDeleting(this, new gh_salary_dailyRowChangeEvent(((gh_salary_dailyRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_salary_dailyRow(gh_salary_dailyRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_salary_dailyRowChangeEvent : global::System.EventArgs {

            private gh_salary_dailyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_salary_dailyRowChangeEvent(gh_salary_dailyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_salary_dailyRow Row {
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

        public partial class gh_salary_dailydetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsdd_a_id;

            private global::System.Data.DataColumn columngsd_a_id;

            private global::System.Data.DataColumn columngei_a_id;

            private global::System.Data.DataColumn columngei_t_ic;

            private global::System.Data.DataColumn columngsdd_n_count1;

            private global::System.Data.DataColumn columngsdd_n_count2;

            private global::System.Data.DataColumn columngsdd_n_count3;

            private global::System.Data.DataColumn columngsdd_n_count4;

            private global::System.Data.DataColumn columngsdd_n_count5;

            private global::System.Data.DataColumn columngsdd_n_count6;

            private global::System.Data.DataColumn columngsdd_n_count7;

            private global::System.Data.DataColumn columngsdd_n_count8;

            private global::System.Data.DataColumn columngsdd_n_count9;

            private global::System.Data.DataColumn columngsdd_n_count10;

            private global::System.Data.DataColumn columngsdd_n_count11;

            private global::System.Data.DataColumn columngsdd_n_count12;

            private global::System.Data.DataColumn columngsdd_n_count13;

            private global::System.Data.DataColumn columngsdd_n_count14;

            private global::System.Data.DataColumn columngsdd_n_count15;

            private global::System.Data.DataColumn columngsdd_n_count16;

            private global::System.Data.DataColumn columngsdd_n_count17;

            private global::System.Data.DataColumn columngsdd_n_count18;

            private global::System.Data.DataColumn columngsdd_n_other1;

            private global::System.Data.DataColumn columngsdd_n_other2;

            private global::System.Data.DataColumn columngsdd_n_other3;

            private global::System.Data.DataColumn columngsdd_n_other4;

            private global::System.Data.DataColumn columngsdd_n_other5;

            private global::System.Data.DataColumn columngsdd_n_other6;

            private global::System.Data.DataColumn columngsdd_n_other7;

            private global::System.Data.DataColumn columngsdd_n_other8;

            private global::System.Data.DataColumn columngsdd_n_other9;

            private global::System.Data.DataColumn columngsdd_n_other10;

            private global::System.Data.DataColumn columngsdd_n_other11;

            private global::System.Data.DataColumn columngsdd_n_other12;

            private global::System.Data.DataColumn columngsdd_n_deduct1;

            private global::System.Data.DataColumn columngsdd_n_deduct2;

            private global::System.Data.DataColumn columngsdd_n_deduct3;

            private global::System.Data.DataColumn columngsdd_n_deduct4;

            private global::System.Data.DataColumn columngsdd_n_deduct5;

            private global::System.Data.DataColumn columngsdd_n_deduct6;

            private global::System.Data.DataColumn columngsdd_n_deduct7;

            private global::System.Data.DataColumn columngsdd_n_deduct8;

            private global::System.Data.DataColumn columngsdd_n_deduct9;

            private global::System.Data.DataColumn columngsdd_n_deduct10;

            private global::System.Data.DataColumn columngsdd_n_deduct11;

            private global::System.Data.DataColumn columngsdd_n_deduct12;

            private global::System.Data.DataColumn columngei_t_code;

            private global::System.Data.DataColumn columngei_t_name;

            private global::System.Data.DataColumn columngsdd_i_rest_state;

            private global::System.Data.DataColumn columngsdd_t_text1;

            private global::System.Data.DataColumn columngsdd_t_text2;

            private global::System.Data.DataColumn columngsdd_t_text3;

            private global::System.Data.DataColumn columngsdd_t_text4;

            private global::System.Data.DataColumn columngsdd_t_text5;

            private global::System.Data.DataColumn columngsdd_t_text6;

            private global::System.Data.DataColumn columngsdd_t_text7;

            private global::System.Data.DataColumn columngsdd_n_count1_money;

            private global::System.Data.DataColumn columngsdd_n_count2_money;

            private global::System.Data.DataColumn columngsdd_n_count3_money;

            private global::System.Data.DataColumn columngsdd_n_count4_money;

            private global::System.Data.DataColumn columngsdd_n_count5_money;

            private global::System.Data.DataColumn columngsdd_n_count6_money;

            private global::System.Data.DataColumn columngsdd_n_count7_money;

            private global::System.Data.DataColumn columngsdd_n_count8_money;

            private global::System.Data.DataColumn columngsdd_n_count9_money;

            private global::System.Data.DataColumn columngsdd_n_count10_money;

            private global::System.Data.DataColumn columngsdd_n_count11_money;

            private global::System.Data.DataColumn columngsdd_n_count12_money;

            private global::System.Data.DataColumn columngsdd_n_count13_money;

            private global::System.Data.DataColumn columngsdd_n_count14_money;

            private global::System.Data.DataColumn columngsdd_n_count15_money;

            private global::System.Data.DataColumn columngsdd_n_count16_money;

            private global::System.Data.DataColumn columngsdd_n_count17_money;

            private global::System.Data.DataColumn columngsdd_n_count18_money;

            private global::System.Data.DataColumn columngsdd_n_other1_money;

            private global::System.Data.DataColumn columngsdd_n_other2_money;

            private global::System.Data.DataColumn columngsdd_n_other3_money;

            private global::System.Data.DataColumn columngsdd_n_other4_money;

            private global::System.Data.DataColumn columngsdd_n_other5_money;

            private global::System.Data.DataColumn columngsdd_n_other6_money;

            private global::System.Data.DataColumn columngsdd_n_other7_money;

            private global::System.Data.DataColumn columngsdd_n_other8_money;

            private global::System.Data.DataColumn columngsdd_n_other9_money;

            private global::System.Data.DataColumn columngsdd_n_other10_money;

            private global::System.Data.DataColumn columngsdd_n_other11_money;

            private global::System.Data.DataColumn columngsdd_n_other12_money;

            private global::System.Data.DataColumn columngsdd_n_deduct1_money;

            private global::System.Data.DataColumn columngsdd_n_deduct2_money;

            private global::System.Data.DataColumn columngsdd_n_deduct3_money;

            private global::System.Data.DataColumn columngsdd_n_deduct4_money;

            private global::System.Data.DataColumn columngsdd_n_deduct5_money;

            private global::System.Data.DataColumn columngsdd_n_deduct6_money;

            private global::System.Data.DataColumn columngsdd_n_deduct7_money;

            private global::System.Data.DataColumn columngsdd_n_deduct8_money;

            private global::System.Data.DataColumn columngsdd_n_deduct9_money;

            private global::System.Data.DataColumn columngsdd_n_deduct10_money;

            private global::System.Data.DataColumn columngsdd_n_deduct11_money;

            private global::System.Data.DataColumn columngsdd_n_deduct12_money;

            private global::System.Data.DataColumn columngsdd_n_money_sum;

            private global::System.Data.DataColumn columngsdd_t_remark;

            private global::System.Data.DataColumn columngsdd_n_worktime;

            private global::System.Data.DataColumn columngsdd_n_performance;

            public gh_salary_dailydetailDataTable() {
                this.TableName = "gh_salary_dailydetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_salary_dailydetailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gsdd_a_idColumn {
                get {
                    return this.columngsdd_a_id;
                }
            }

            public global::System.Data.DataColumn gsd_a_idColumn {
                get {
                    return this.columngsd_a_id;
                }
            }

            public global::System.Data.DataColumn gei_a_idColumn {
                get {
                    return this.columngei_a_id;
                }
            }

            public global::System.Data.DataColumn gei_t_icColumn {
                get {
                    return this.columngei_t_ic;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count1Column {
                get {
                    return this.columngsdd_n_count1;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count2Column {
                get {
                    return this.columngsdd_n_count2;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count3Column {
                get {
                    return this.columngsdd_n_count3;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count4Column {
                get {
                    return this.columngsdd_n_count4;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count5Column {
                get {
                    return this.columngsdd_n_count5;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count6Column {
                get {
                    return this.columngsdd_n_count6;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count7Column {
                get {
                    return this.columngsdd_n_count7;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count8Column {
                get {
                    return this.columngsdd_n_count8;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count9Column {
                get {
                    return this.columngsdd_n_count9;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count10Column {
                get {
                    return this.columngsdd_n_count10;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count11Column {
                get {
                    return this.columngsdd_n_count11;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count12Column {
                get {
                    return this.columngsdd_n_count12;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count13Column {
                get {
                    return this.columngsdd_n_count13;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count14Column {
                get {
                    return this.columngsdd_n_count14;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count15Column {
                get {
                    return this.columngsdd_n_count15;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count16Column {
                get {
                    return this.columngsdd_n_count16;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count17Column {
                get {
                    return this.columngsdd_n_count17;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count18Column {
                get {
                    return this.columngsdd_n_count18;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other1Column {
                get {
                    return this.columngsdd_n_other1;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other2Column {
                get {
                    return this.columngsdd_n_other2;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other3Column {
                get {
                    return this.columngsdd_n_other3;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other4Column {
                get {
                    return this.columngsdd_n_other4;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other5Column {
                get {
                    return this.columngsdd_n_other5;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other6Column {
                get {
                    return this.columngsdd_n_other6;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other7Column {
                get {
                    return this.columngsdd_n_other7;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other8Column {
                get {
                    return this.columngsdd_n_other8;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other9Column {
                get {
                    return this.columngsdd_n_other9;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other10Column {
                get {
                    return this.columngsdd_n_other10;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other11Column {
                get {
                    return this.columngsdd_n_other11;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other12Column {
                get {
                    return this.columngsdd_n_other12;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct1Column {
                get {
                    return this.columngsdd_n_deduct1;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct2Column {
                get {
                    return this.columngsdd_n_deduct2;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct3Column {
                get {
                    return this.columngsdd_n_deduct3;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct4Column {
                get {
                    return this.columngsdd_n_deduct4;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct5Column {
                get {
                    return this.columngsdd_n_deduct5;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct6Column {
                get {
                    return this.columngsdd_n_deduct6;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct7Column {
                get {
                    return this.columngsdd_n_deduct7;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct8Column {
                get {
                    return this.columngsdd_n_deduct8;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct9Column {
                get {
                    return this.columngsdd_n_deduct9;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct10Column {
                get {
                    return this.columngsdd_n_deduct10;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct11Column {
                get {
                    return this.columngsdd_n_deduct11;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct12Column {
                get {
                    return this.columngsdd_n_deduct12;
                }
            }

            public global::System.Data.DataColumn gei_t_codeColumn {
                get {
                    return this.columngei_t_code;
                }
            }

            public global::System.Data.DataColumn gei_t_nameColumn {
                get {
                    return this.columngei_t_name;
                }
            }

            public global::System.Data.DataColumn gsdd_i_rest_stateColumn {
                get {
                    return this.columngsdd_i_rest_state;
                }
            }

            public global::System.Data.DataColumn gsdd_t_text1Column {
                get {
                    return this.columngsdd_t_text1;
                }
            }

            public global::System.Data.DataColumn gsdd_t_text2Column {
                get {
                    return this.columngsdd_t_text2;
                }
            }

            public global::System.Data.DataColumn gsdd_t_text3Column {
                get {
                    return this.columngsdd_t_text3;
                }
            }

            public global::System.Data.DataColumn gsdd_t_text4Column {
                get {
                    return this.columngsdd_t_text4;
                }
            }

            public global::System.Data.DataColumn gsdd_t_text5Column {
                get {
                    return this.columngsdd_t_text5;
                }
            }

            public global::System.Data.DataColumn gsdd_t_text6Column {
                get {
                    return this.columngsdd_t_text6;
                }
            }

            public global::System.Data.DataColumn gsdd_t_text7Column {
                get {
                    return this.columngsdd_t_text7;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count1_moneyColumn {
                get {
                    return this.columngsdd_n_count1_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count2_moneyColumn {
                get {
                    return this.columngsdd_n_count2_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count3_moneyColumn {
                get {
                    return this.columngsdd_n_count3_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count4_moneyColumn {
                get {
                    return this.columngsdd_n_count4_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count5_moneyColumn {
                get {
                    return this.columngsdd_n_count5_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count6_moneyColumn {
                get {
                    return this.columngsdd_n_count6_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count7_moneyColumn {
                get {
                    return this.columngsdd_n_count7_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count8_moneyColumn {
                get {
                    return this.columngsdd_n_count8_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count9_moneyColumn {
                get {
                    return this.columngsdd_n_count9_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count10_moneyColumn {
                get {
                    return this.columngsdd_n_count10_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count11_moneyColumn {
                get {
                    return this.columngsdd_n_count11_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count12_moneyColumn {
                get {
                    return this.columngsdd_n_count12_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count13_moneyColumn {
                get {
                    return this.columngsdd_n_count13_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count14_moneyColumn {
                get {
                    return this.columngsdd_n_count14_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count15_moneyColumn {
                get {
                    return this.columngsdd_n_count15_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count16_moneyColumn {
                get {
                    return this.columngsdd_n_count16_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count17_moneyColumn {
                get {
                    return this.columngsdd_n_count17_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count18_moneyColumn {
                get {
                    return this.columngsdd_n_count18_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other1_moneyColumn {
                get {
                    return this.columngsdd_n_other1_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other2_moneyColumn {
                get {
                    return this.columngsdd_n_other2_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other3_moneyColumn {
                get {
                    return this.columngsdd_n_other3_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other4_moneyColumn {
                get {
                    return this.columngsdd_n_other4_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other5_moneyColumn {
                get {
                    return this.columngsdd_n_other5_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other6_moneyColumn {
                get {
                    return this.columngsdd_n_other6_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other7_moneyColumn {
                get {
                    return this.columngsdd_n_other7_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other8_moneyColumn {
                get {
                    return this.columngsdd_n_other8_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other9_moneyColumn {
                get {
                    return this.columngsdd_n_other9_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other10_moneyColumn {
                get {
                    return this.columngsdd_n_other10_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other11_moneyColumn {
                get {
                    return this.columngsdd_n_other11_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other12_moneyColumn {
                get {
                    return this.columngsdd_n_other12_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct1_moneyColumn {
                get {
                    return this.columngsdd_n_deduct1_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct2_moneyColumn {
                get {
                    return this.columngsdd_n_deduct2_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct3_moneyColumn {
                get {
                    return this.columngsdd_n_deduct3_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct4_moneyColumn {
                get {
                    return this.columngsdd_n_deduct4_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct5_moneyColumn {
                get {
                    return this.columngsdd_n_deduct5_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct6_moneyColumn {
                get {
                    return this.columngsdd_n_deduct6_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct7_moneyColumn {
                get {
                    return this.columngsdd_n_deduct7_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct8_moneyColumn {
                get {
                    return this.columngsdd_n_deduct8_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct9_moneyColumn {
                get {
                    return this.columngsdd_n_deduct9_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct10_moneyColumn {
                get {
                    return this.columngsdd_n_deduct10_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct11_moneyColumn {
                get {
                    return this.columngsdd_n_deduct11_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct12_moneyColumn {
                get {
                    return this.columngsdd_n_deduct12_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_money_sumColumn {
                get {
                    return this.columngsdd_n_money_sum;
                }
            }

            public global::System.Data.DataColumn gsdd_t_remarkColumn {
                get {
                    return this.columngsdd_t_remark;
                }
            }

            public global::System.Data.DataColumn gsdd_n_worktimeColumn {
                get {
                    return this.columngsdd_n_worktime;
                }
            }

            public global::System.Data.DataColumn gsdd_n_performanceColumn {
                get {
                    return this.columngsdd_n_performance;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_salary_dailydetailRow this[int index] {
                get {
                    return ((gh_salary_dailydetailRow)(this.Rows[index]));
                }
            }

            public event gh_salary_dailydetailRowChangeEventHandler gh_salary_dailydetailRowChanging;

            public event gh_salary_dailydetailRowChangeEventHandler gh_salary_dailydetailRowChanged;

            public event gh_salary_dailydetailRowChangeEventHandler gh_salary_dailydetailRowDeleting;

            public event gh_salary_dailydetailRowChangeEventHandler gh_salary_dailydetailRowDeleted;

            public void Addgh_salary_dailydetailRow(gh_salary_dailydetailRow row) {
                this.Rows.Add(row);
            }

            public gh_salary_dailydetailRow Addgh_salary_dailydetailRow(int gsd_a_id, int gei_a_id, string gei_t_ic, decimal gsdd_n_count1, decimal gsdd_n_count2, decimal gsdd_n_count3, decimal gsdd_n_count4, decimal gsdd_n_count5, decimal gsdd_n_count6, decimal gsdd_n_count7, decimal gsdd_n_count8, decimal gsdd_n_count9, decimal gsdd_n_count10, decimal gsdd_n_count11, decimal gsdd_n_count12, decimal gsdd_n_count13, decimal gsdd_n_count14, decimal gsdd_n_count15, decimal gsdd_n_count16, decimal gsdd_n_count17, decimal gsdd_n_count18, decimal gsdd_n_other1, decimal gsdd_n_other2, decimal gsdd_n_other3, decimal gsdd_n_other4, decimal gsdd_n_other5, decimal gsdd_n_other6, decimal gsdd_n_other7, decimal gsdd_n_other8, decimal gsdd_n_other9, decimal gsdd_n_other10, decimal gsdd_n_other11, decimal gsdd_n_other12, decimal gsdd_n_deduct1, decimal gsdd_n_deduct2, decimal gsdd_n_deduct3, decimal gsdd_n_deduct4, decimal gsdd_n_deduct5, decimal gsdd_n_deduct6, decimal gsdd_n_deduct7, decimal gsdd_n_deduct8, decimal gsdd_n_deduct9, decimal gsdd_n_deduct10, decimal gsdd_n_deduct11, decimal gsdd_n_deduct12, string gei_t_code, string gei_t_name, int gsdd_i_rest_state, string gsdd_t_text1, string gsdd_t_text2, string gsdd_t_text3, string gsdd_t_text4, string gsdd_t_text5, string gsdd_t_text6, string gsdd_t_text7, decimal gsdd_n_count1_money, decimal gsdd_n_count2_money, decimal gsdd_n_count3_money, decimal gsdd_n_count4_money, decimal gsdd_n_count5_money, decimal gsdd_n_count6_money, decimal gsdd_n_count7_money, decimal gsdd_n_count8_money, decimal gsdd_n_count9_money, decimal gsdd_n_count10_money, decimal gsdd_n_count11_money, decimal gsdd_n_count12_money, decimal gsdd_n_count13_money, decimal gsdd_n_count14_money, decimal gsdd_n_count15_money, decimal gsdd_n_count16_money, decimal gsdd_n_count17_money, decimal gsdd_n_count18_money, decimal gsdd_n_other1_money, decimal gsdd_n_other2_money, decimal gsdd_n_other3_money, decimal gsdd_n_other4_money, decimal gsdd_n_other5_money, decimal gsdd_n_other6_money, decimal gsdd_n_other7_money, decimal gsdd_n_other8_money, decimal gsdd_n_other9_money, decimal gsdd_n_other10_money, decimal gsdd_n_other11_money, decimal gsdd_n_other12_money, decimal gsdd_n_deduct1_money, decimal gsdd_n_deduct2_money, decimal gsdd_n_deduct3_money, decimal gsdd_n_deduct4_money, decimal gsdd_n_deduct5_money, decimal gsdd_n_deduct6_money, decimal gsdd_n_deduct7_money, decimal gsdd_n_deduct8_money, decimal gsdd_n_deduct9_money, decimal gsdd_n_deduct10_money, decimal gsdd_n_deduct11_money, decimal gsdd_n_deduct12_money, decimal gsdd_n_money_sum, string gsdd_t_remark, decimal gsdd_n_worktime, decimal gsdd_n_performance) {
                gh_salary_dailydetailRow rowgh_salary_dailydetailRow = ((gh_salary_dailydetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gsd_a_id, gei_a_id, gei_t_ic, gsdd_n_count1, gsdd_n_count2, gsdd_n_count3, gsdd_n_count4, gsdd_n_count5, gsdd_n_count6, gsdd_n_count7, gsdd_n_count8, gsdd_n_count9, gsdd_n_count10, gsdd_n_count11, gsdd_n_count12, gsdd_n_count13, gsdd_n_count14, gsdd_n_count15, gsdd_n_count16, gsdd_n_count17, gsdd_n_count18, gsdd_n_other1, gsdd_n_other2, gsdd_n_other3, gsdd_n_other4, gsdd_n_other5, gsdd_n_other6, gsdd_n_other7, gsdd_n_other8, gsdd_n_other9, gsdd_n_other10, gsdd_n_other11, gsdd_n_other12, gsdd_n_deduct1, gsdd_n_deduct2, gsdd_n_deduct3, gsdd_n_deduct4, gsdd_n_deduct5, gsdd_n_deduct6, gsdd_n_deduct7, gsdd_n_deduct8, gsdd_n_deduct9, gsdd_n_deduct10, gsdd_n_deduct11, gsdd_n_deduct12, gei_t_code, gei_t_name, gsdd_i_rest_state, gsdd_t_text1, gsdd_t_text2, gsdd_t_text3, gsdd_t_text4, gsdd_t_text5, gsdd_t_text6, gsdd_t_text7, gsdd_n_count1_money, gsdd_n_count2_money, gsdd_n_count3_money, gsdd_n_count4_money, gsdd_n_count5_money, gsdd_n_count6_money, gsdd_n_count7_money, gsdd_n_count8_money, gsdd_n_count9_money, gsdd_n_count10_money, gsdd_n_count11_money, gsdd_n_count12_money, gsdd_n_count13_money, gsdd_n_count14_money, gsdd_n_count15_money, gsdd_n_count16_money, gsdd_n_count17_money, gsdd_n_count18_money, gsdd_n_other1_money, gsdd_n_other2_money, gsdd_n_other3_money, gsdd_n_other4_money, gsdd_n_other5_money, gsdd_n_other6_money, gsdd_n_other7_money, gsdd_n_other8_money, gsdd_n_other9_money, gsdd_n_other10_money, gsdd_n_other11_money, gsdd_n_other12_money, gsdd_n_deduct1_money, gsdd_n_deduct2_money, gsdd_n_deduct3_money, gsdd_n_deduct4_money, gsdd_n_deduct5_money, gsdd_n_deduct6_money, gsdd_n_deduct7_money, gsdd_n_deduct8_money, gsdd_n_deduct9_money, gsdd_n_deduct10_money, gsdd_n_deduct11_money, gsdd_n_deduct12_money, gsdd_n_money_sum, gsdd_t_remark, gsdd_n_worktime, gsdd_n_performance};
                rowgh_salary_dailydetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_salary_dailydetailRow);
                return rowgh_salary_dailydetailRow;
            }

            public gh_salary_dailydetailRow FindBygsdd_a_id(int gsdd_a_id) {
                return ((gh_salary_dailydetailRow)(this.Rows.Find(new object[] {
                            gsdd_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_salary_dailydetailDataTable cln = ((gh_salary_dailydetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_salary_dailydetailDataTable();
            }

            internal void InitVars() {
                this.columngsdd_a_id = base.Columns["gsdd_a_id"];
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngei_a_id = base.Columns["gei_a_id"];
                this.columngei_t_ic = base.Columns["gei_t_ic"];
                this.columngsdd_n_count1 = base.Columns["gsdd_n_count1"];
                this.columngsdd_n_count2 = base.Columns["gsdd_n_count2"];
                this.columngsdd_n_count3 = base.Columns["gsdd_n_count3"];
                this.columngsdd_n_count4 = base.Columns["gsdd_n_count4"];
                this.columngsdd_n_count5 = base.Columns["gsdd_n_count5"];
                this.columngsdd_n_count6 = base.Columns["gsdd_n_count6"];
                this.columngsdd_n_count7 = base.Columns["gsdd_n_count7"];
                this.columngsdd_n_count8 = base.Columns["gsdd_n_count8"];
                this.columngsdd_n_count9 = base.Columns["gsdd_n_count9"];
                this.columngsdd_n_count10 = base.Columns["gsdd_n_count10"];
                this.columngsdd_n_count11 = base.Columns["gsdd_n_count11"];
                this.columngsdd_n_count12 = base.Columns["gsdd_n_count12"];
                this.columngsdd_n_count13 = base.Columns["gsdd_n_count13"];
                this.columngsdd_n_count14 = base.Columns["gsdd_n_count14"];
                this.columngsdd_n_count15 = base.Columns["gsdd_n_count15"];
                this.columngsdd_n_count16 = base.Columns["gsdd_n_count16"];
                this.columngsdd_n_count17 = base.Columns["gsdd_n_count17"];
                this.columngsdd_n_count18 = base.Columns["gsdd_n_count18"];
                this.columngsdd_n_other1 = base.Columns["gsdd_n_other1"];
                this.columngsdd_n_other2 = base.Columns["gsdd_n_other2"];
                this.columngsdd_n_other3 = base.Columns["gsdd_n_other3"];
                this.columngsdd_n_other4 = base.Columns["gsdd_n_other4"];
                this.columngsdd_n_other5 = base.Columns["gsdd_n_other5"];
                this.columngsdd_n_other6 = base.Columns["gsdd_n_other6"];
                this.columngsdd_n_other7 = base.Columns["gsdd_n_other7"];
                this.columngsdd_n_other8 = base.Columns["gsdd_n_other8"];
                this.columngsdd_n_other9 = base.Columns["gsdd_n_other9"];
                this.columngsdd_n_other10 = base.Columns["gsdd_n_other10"];
                this.columngsdd_n_other11 = base.Columns["gsdd_n_other11"];
                this.columngsdd_n_other12 = base.Columns["gsdd_n_other12"];
                this.columngsdd_n_deduct1 = base.Columns["gsdd_n_deduct1"];
                this.columngsdd_n_deduct2 = base.Columns["gsdd_n_deduct2"];
                this.columngsdd_n_deduct3 = base.Columns["gsdd_n_deduct3"];
                this.columngsdd_n_deduct4 = base.Columns["gsdd_n_deduct4"];
                this.columngsdd_n_deduct5 = base.Columns["gsdd_n_deduct5"];
                this.columngsdd_n_deduct6 = base.Columns["gsdd_n_deduct6"];
                this.columngsdd_n_deduct7 = base.Columns["gsdd_n_deduct7"];
                this.columngsdd_n_deduct8 = base.Columns["gsdd_n_deduct8"];
                this.columngsdd_n_deduct9 = base.Columns["gsdd_n_deduct9"];
                this.columngsdd_n_deduct10 = base.Columns["gsdd_n_deduct10"];
                this.columngsdd_n_deduct11 = base.Columns["gsdd_n_deduct11"];
                this.columngsdd_n_deduct12 = base.Columns["gsdd_n_deduct12"];
                this.columngei_t_code = base.Columns["gei_t_code"];
                this.columngei_t_name = base.Columns["gei_t_name"];
                this.columngsdd_i_rest_state = base.Columns["gsdd_i_rest_state"];
                this.columngsdd_t_text1 = base.Columns["gsdd_t_text1"];
                this.columngsdd_t_text2 = base.Columns["gsdd_t_text2"];
                this.columngsdd_t_text3 = base.Columns["gsdd_t_text3"];
                this.columngsdd_t_text4 = base.Columns["gsdd_t_text4"];
                this.columngsdd_t_text5 = base.Columns["gsdd_t_text5"];
                this.columngsdd_t_text6 = base.Columns["gsdd_t_text6"];
                this.columngsdd_t_text7 = base.Columns["gsdd_t_text7"];
                this.columngsdd_n_count1_money = base.Columns["gsdd_n_count1_money"];
                this.columngsdd_n_count2_money = base.Columns["gsdd_n_count2_money"];
                this.columngsdd_n_count3_money = base.Columns["gsdd_n_count3_money"];
                this.columngsdd_n_count4_money = base.Columns["gsdd_n_count4_money"];
                this.columngsdd_n_count5_money = base.Columns["gsdd_n_count5_money"];
                this.columngsdd_n_count6_money = base.Columns["gsdd_n_count6_money"];
                this.columngsdd_n_count7_money = base.Columns["gsdd_n_count7_money"];
                this.columngsdd_n_count8_money = base.Columns["gsdd_n_count8_money"];
                this.columngsdd_n_count9_money = base.Columns["gsdd_n_count9_money"];
                this.columngsdd_n_count10_money = base.Columns["gsdd_n_count10_money"];
                this.columngsdd_n_count11_money = base.Columns["gsdd_n_count11_money"];
                this.columngsdd_n_count12_money = base.Columns["gsdd_n_count12_money"];
                this.columngsdd_n_count13_money = base.Columns["gsdd_n_count13_money"];
                this.columngsdd_n_count14_money = base.Columns["gsdd_n_count14_money"];
                this.columngsdd_n_count15_money = base.Columns["gsdd_n_count15_money"];
                this.columngsdd_n_count16_money = base.Columns["gsdd_n_count16_money"];
                this.columngsdd_n_count17_money = base.Columns["gsdd_n_count17_money"];
                this.columngsdd_n_count18_money = base.Columns["gsdd_n_count18_money"];
                this.columngsdd_n_other1_money = base.Columns["gsdd_n_other1_money"];
                this.columngsdd_n_other2_money = base.Columns["gsdd_n_other2_money"];
                this.columngsdd_n_other3_money = base.Columns["gsdd_n_other3_money"];
                this.columngsdd_n_other4_money = base.Columns["gsdd_n_other4_money"];
                this.columngsdd_n_other5_money = base.Columns["gsdd_n_other5_money"];
                this.columngsdd_n_other6_money = base.Columns["gsdd_n_other6_money"];
                this.columngsdd_n_other7_money = base.Columns["gsdd_n_other7_money"];
                this.columngsdd_n_other8_money = base.Columns["gsdd_n_other8_money"];
                this.columngsdd_n_other9_money = base.Columns["gsdd_n_other9_money"];
                this.columngsdd_n_other10_money = base.Columns["gsdd_n_other10_money"];
                this.columngsdd_n_other11_money = base.Columns["gsdd_n_other11_money"];
                this.columngsdd_n_other12_money = base.Columns["gsdd_n_other12_money"];
                this.columngsdd_n_deduct1_money = base.Columns["gsdd_n_deduct1_money"];
                this.columngsdd_n_deduct2_money = base.Columns["gsdd_n_deduct2_money"];
                this.columngsdd_n_deduct3_money = base.Columns["gsdd_n_deduct3_money"];
                this.columngsdd_n_deduct4_money = base.Columns["gsdd_n_deduct4_money"];
                this.columngsdd_n_deduct5_money = base.Columns["gsdd_n_deduct5_money"];
                this.columngsdd_n_deduct6_money = base.Columns["gsdd_n_deduct6_money"];
                this.columngsdd_n_deduct7_money = base.Columns["gsdd_n_deduct7_money"];
                this.columngsdd_n_deduct8_money = base.Columns["gsdd_n_deduct8_money"];
                this.columngsdd_n_deduct9_money = base.Columns["gsdd_n_deduct9_money"];
                this.columngsdd_n_deduct10_money = base.Columns["gsdd_n_deduct10_money"];
                this.columngsdd_n_deduct11_money = base.Columns["gsdd_n_deduct11_money"];
                this.columngsdd_n_deduct12_money = base.Columns["gsdd_n_deduct12_money"];
                this.columngsdd_n_money_sum = base.Columns["gsdd_n_money_sum"];
                this.columngsdd_t_remark = base.Columns["gsdd_t_remark"];
                this.columngsdd_n_worktime = base.Columns["gsdd_n_worktime"];
                this.columngsdd_n_performance = base.Columns["gsdd_n_performance"];
            }
        }

        public partial class gh_salary_dailydetailRow : global::System.Data.DataRow {

            public bool Isgsdd_n_count11Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count11Column);
            }

            public void Setgsdd_n_count11Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count11Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count12Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count12Column);
            }

            public void Setgsdd_n_count12Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count12Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count13Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count13Column);
            }

            public void Setgsdd_n_count13Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count13Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count14Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count14Column);
            }

            public void Setgsdd_n_count14Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count14Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count15Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count15Column);
            }

            public void Setgsdd_n_count15Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count15Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count16Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count16Column);
            }

            public void Setgsdd_n_count16Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count16Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count17Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count17Column);
            }

            public void Setgsdd_n_count17Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count17Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count18Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count18Column);
            }

            public void Setgsdd_n_count18Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count18Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other1Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other1Column);
            }

            public void Setgsdd_n_other1Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other1Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other2Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other2Column);
            }

            public void Setgsdd_n_other2Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other2Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other3Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other3Column);
            }

            public void Setgsdd_n_other3Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other3Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other4Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other4Column);
            }

            public void Setgsdd_n_other4Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other4Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other5Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other5Column);
            }

            public void Setgsdd_n_other5Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other5Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other6Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other6Column);
            }

            public void Setgsdd_n_other6Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other6Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other7Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other7Column);
            }

            public void Setgsdd_n_other7Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other7Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other8Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other8Column);
            }

            public void Setgsdd_n_other8Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other8Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other9Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other9Column);
            }

            public void Setgsdd_n_other9Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other9Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other10Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other10Column);
            }

            public void Setgsdd_n_other10Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other10Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other11Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other11Column);
            }

            public void Setgsdd_n_other11Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other11Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other12Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other12Column);
            }

            public void Setgsdd_n_other12Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other12Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct1Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct1Column);
            }

            public void Setgsdd_n_deduct1Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct1Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct2Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct2Column);
            }

            public void Setgsdd_n_deduct2Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct2Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct3Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct3Column);
            }

            public void Setgsdd_n_deduct3Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct3Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct4Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct4Column);
            }

            public void Setgsdd_n_deduct4Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct4Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct5Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct5Column);
            }

            public void Setgsdd_n_deduct5Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct5Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct6Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct6Column);
            }

            public void Setgsdd_n_deduct6Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct6Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct7Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct7Column);
            }

            public void Setgsdd_n_deduct7Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct7Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct8Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct8Column);
            }

            public void Setgsdd_n_deduct8Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct8Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct9Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct9Column);
            }

            public void Setgsdd_n_deduct9Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct9Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct10Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct10Column);
            }

            public void Setgsdd_n_deduct10Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct10Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct11Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct11Column);
            }

            public void Setgsdd_n_deduct11Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct11Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct12Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct12Column);
            }

            public void Setgsdd_n_deduct12Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct12Column] = global::System.Convert.DBNull;
            }

            public bool Isgei_t_codeNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gei_t_codeColumn);
            }

            public void Setgei_t_codeNull() {
                this[this.tablegh_salary_dailydetail.gei_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgei_t_nameNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gei_t_nameColumn);
            }

            public void Setgei_t_nameNull() {
                this[this.tablegh_salary_dailydetail.gei_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_i_rest_stateNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_i_rest_stateColumn);
            }

            public void Setgsdd_i_rest_stateNull() {
                this[this.tablegh_salary_dailydetail.gsdd_i_rest_stateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_t_text1Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_t_text1Column);
            }

            public void Setgsdd_t_text1Null() {
                this[this.tablegh_salary_dailydetail.gsdd_t_text1Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_t_text2Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_t_text2Column);
            }

            public void Setgsdd_t_text2Null() {
                this[this.tablegh_salary_dailydetail.gsdd_t_text2Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_t_text3Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_t_text3Column);
            }

            public void Setgsdd_t_text3Null() {
                this[this.tablegh_salary_dailydetail.gsdd_t_text3Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_t_text4Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_t_text4Column);
            }

            public void Setgsdd_t_text4Null() {
                this[this.tablegh_salary_dailydetail.gsdd_t_text4Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_t_text5Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_t_text5Column);
            }

            public void Setgsdd_t_text5Null() {
                this[this.tablegh_salary_dailydetail.gsdd_t_text5Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_t_text6Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_t_text6Column);
            }

            public void Setgsdd_t_text6Null() {
                this[this.tablegh_salary_dailydetail.gsdd_t_text6Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_t_text7Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_t_text7Column);
            }

            public void Setgsdd_t_text7Null() {
                this[this.tablegh_salary_dailydetail.gsdd_t_text7Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count1_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count1_moneyColumn);
            }

            public void Setgsdd_n_count1_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count1_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count2_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count2_moneyColumn);
            }

            public void Setgsdd_n_count2_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count2_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count3_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count3_moneyColumn);
            }

            public void Setgsdd_n_count3_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count3_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count4_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count4_moneyColumn);
            }

            public void Setgsdd_n_count4_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count4_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count5_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count5_moneyColumn);
            }

            public void Setgsdd_n_count5_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count5_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count6_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count6_moneyColumn);
            }

            public void Setgsdd_n_count6_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count6_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count7_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count7_moneyColumn);
            }

            public void Setgsdd_n_count7_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count7_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count8_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count8_moneyColumn);
            }

            public void Setgsdd_n_count8_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count8_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count9_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count9_moneyColumn);
            }

            public void Setgsdd_n_count9_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count9_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count10_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count10_moneyColumn);
            }

            public void Setgsdd_n_count10_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count10_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count11_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count11_moneyColumn);
            }

            public void Setgsdd_n_count11_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count11_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count12_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count12_moneyColumn);
            }

            public void Setgsdd_n_count12_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count12_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count13_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count13_moneyColumn);
            }

            public void Setgsdd_n_count13_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count13_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count14_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count14_moneyColumn);
            }

            public void Setgsdd_n_count14_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count14_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count15_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count15_moneyColumn);
            }

            public void Setgsdd_n_count15_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count15_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count16_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count16_moneyColumn);
            }

            public void Setgsdd_n_count16_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count16_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count17_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count17_moneyColumn);
            }

            public void Setgsdd_n_count17_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count17_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count18_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count18_moneyColumn);
            }

            public void Setgsdd_n_count18_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count18_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other1_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other1_moneyColumn);
            }

            public void Setgsdd_n_other1_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other1_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other2_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other2_moneyColumn);
            }

            public void Setgsdd_n_other2_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other2_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other3_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other3_moneyColumn);
            }

            public void Setgsdd_n_other3_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other3_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other4_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other4_moneyColumn);
            }

            public void Setgsdd_n_other4_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other4_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other5_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other5_moneyColumn);
            }

            public void Setgsdd_n_other5_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other5_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other6_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other6_moneyColumn);
            }

            public void Setgsdd_n_other6_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other6_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other7_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other7_moneyColumn);
            }

            public void Setgsdd_n_other7_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other7_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other8_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other8_moneyColumn);
            }

            public void Setgsdd_n_other8_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other8_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other9_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other9_moneyColumn);
            }

            public void Setgsdd_n_other9_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other9_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other10_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other10_moneyColumn);
            }

            public void Setgsdd_n_other10_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other10_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other11_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other11_moneyColumn);
            }

            public void Setgsdd_n_other11_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other11_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other12_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_other12_moneyColumn);
            }

            public void Setgsdd_n_other12_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_other12_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct1_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct1_moneyColumn);
            }

            public void Setgsdd_n_deduct1_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct1_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct2_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct2_moneyColumn);
            }

            public void Setgsdd_n_deduct2_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct2_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct3_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct3_moneyColumn);
            }

            public void Setgsdd_n_deduct3_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct3_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct4_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct4_moneyColumn);
            }

            public void Setgsdd_n_deduct4_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct4_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct5_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct5_moneyColumn);
            }

            public void Setgsdd_n_deduct5_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct5_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct6_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct6_moneyColumn);
            }

            public void Setgsdd_n_deduct6_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct6_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct7_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct7_moneyColumn);
            }

            public void Setgsdd_n_deduct7_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct7_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct8_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct8_moneyColumn);
            }

            public void Setgsdd_n_deduct8_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct8_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct9_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct9_moneyColumn);
            }

            public void Setgsdd_n_deduct9_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct9_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct10_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct10_moneyColumn);
            }

            public void Setgsdd_n_deduct10_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct10_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct11_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct11_moneyColumn);
            }

            public void Setgsdd_n_deduct11_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct11_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct12_moneyNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_deduct12_moneyColumn);
            }

            public void Setgsdd_n_deduct12_moneyNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_deduct12_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_money_sumNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_money_sumColumn);
            }

            public void Setgsdd_n_money_sumNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_money_sumColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_t_remarkNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_t_remarkColumn);
            }

            public void Setgsdd_t_remarkNull() {
                this[this.tablegh_salary_dailydetail.gsdd_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_worktimeNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_worktimeColumn);
            }

            public void Setgsdd_n_worktimeNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_worktimeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_performanceNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_performanceColumn);
            }

            public void Setgsdd_n_performanceNull() {
                this[this.tablegh_salary_dailydetail.gsdd_n_performanceColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_salary_dailydetailRowChangeEvent : global::System.EventArgs {

            private gh_salary_dailydetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_salary_dailydetailRowChangeEvent(gh_salary_dailydetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_salary_dailydetailRow Row {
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

        public partial class gh_salary_daily_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public global::System.Data.DataRelation GhWageDailySeqDetailRelation {
                get {
                    return this.ChildRelations["GhWageDailySeqDetailRelation"];
                }
            }

            private global::System.Data.DataColumn columnPAGE_CODE;

            public global::System.Data.DataColumn PAGE_CODEColumn {
                get {
                    return this.columnPAGE_CODE;
                }
            }

            public event gh_salary_daily_seqRowChangeEventHandler gh_salary_daily_seqRowDeleting;

            public event gh_salary_daily_seqRowChangeEventHandler gh_salary_daily_seqRowDeleted;

            public void Addgh_salary_daily_seqRow(gh_salary_daily_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_salary_daily_seqRow Addgh_salary_daily_seqRow(int ID, string PAGE_CODE) {
                gh_salary_daily_seqRow rowgh_salary_daily_seqRow = ((gh_salary_daily_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE};
                rowgh_salary_daily_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_salary_daily_seqRow);
                return rowgh_salary_daily_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_salary_daily_seqDataTable cln = ((gh_salary_daily_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_salary_daily_seqDataTable();
            }

            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPAGE_CODE = base.Columns["PAGE_CODE"];
            }

            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPAGE_CODE = new global::System.Data.DataColumn("PAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGE_CODE);
            }

            public gh_salary_daily_seqRow Newgh_salary_daily_seqRow() {
                return ((gh_salary_daily_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_salary_daily_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_salary_daily_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_salary_daily_seqRowChanged != null)) {
                    this.gh_salary_daily_seqRowChanged(this, new gh_salary_daily_seqRowChangeEvent(((gh_salary_daily_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_salary_daily_seqRowChanging != null)) {
                    this.gh_salary_daily_seqRowChanging(this, new gh_salary_daily_seqRowChangeEvent(((gh_salary_daily_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_salary_daily_seqRowDeleted != null)) {
                    this.gh_salary_daily_seqRowDeleted(this, new gh_salary_daily_seqRowChangeEvent(((gh_salary_daily_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_salary_daily_seqRowDeleting != null)) {
                    this.gh_salary_daily_seqRowDeleting(this, new gh_salary_daily_seqRowChangeEvent(((gh_salary_daily_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_salary_daily_seqRow(gh_salary_daily_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_salary_daily_seqRow : global::System.Data.DataRow {

            private gh_salary_daily_seqDataTable tablegh_salary_daily_seq;

            internal gh_salary_daily_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_salary_daily_seq = ((gh_salary_daily_seqDataTable)(this.Table));
            }

            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablegh_salary_daily_seq.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'gh_salary_daily_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_seq.IDColumn] = value;
                }
            }

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_salary_daily_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_salary_daily_seq.IDColumn] = global::System.Convert.DBNull;
            }

            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_daily_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAGE_CODE\' in table \'gh_salary_daily_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_seq.PAGE_CODEColumn] = value;
                }
            }

            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_salary_daily_seq.PAGE_CODEColumn);
            }

            public void SetPAGE_CODENull() {
                this[this.tablegh_salary_daily_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_salary_daily_seqRowChangeEvent : global::System.EventArgs {

            private gh_salary_daily_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_salary_daily_seqRowChangeEvent(gh_salary_daily_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_salary_daily_seqRow Row {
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
        public partial class gh_salary_monthDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsm_a_id;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsm_d_salaryMonth;

            private global::System.Data.DataColumn columngsm_d_salaryStart;

            private global::System.Data.DataColumn columngsm_d_salaryEnd;

            private global::System.Data.DataColumn columngsm_t_principal;

            private global::System.Data.DataColumn columngsm_t_minister;

            private global::System.Data.DataColumn columngsm_i_verify_state;

            private global::System.Data.DataColumn columngsm_t_remark;

            public gh_salary_monthDataTable() {
                this.TableName = "gh_salary_month";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_salary_monthDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gsm_a_idColumn {
                get {
                    return this.columngsm_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gsm_d_salaryMonthColumn {
                get {
                    return this.columngsm_d_salaryMonth;
                }
            }

            public global::System.Data.DataColumn gsm_d_salaryStartColumn {
                get {
                    return this.columngsm_d_salaryStart;
                }
            }

            public global::System.Data.DataColumn gsm_d_salaryEndColumn {
                get {
                    return this.columngsm_d_salaryEnd;
                }
            }

            public global::System.Data.DataColumn gsm_t_principalColumn {
                get {
                    return this.columngsm_t_principal;
                }
            }

            public global::System.Data.DataColumn gsm_t_ministerColumn {
                get {
                    return this.columngsm_t_minister;
                }
            }

            public global::System.Data.DataColumn gsm_i_verify_stateColumn {
                get {
                    return this.columngsm_i_verify_state;
                }
            }

            public global::System.Data.DataColumn gsm_t_remarkColumn {
                get {
                    return this.columngsm_t_remark;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_salary_monthRow this[int index] {
                get {
                    return ((gh_salary_monthRow)(this.Rows[index]));
                }
            }

            public event gh_salary_monthRowChangeEventHandler gh_salary_monthRowChanging;

            public event gh_salary_monthRowChangeEventHandler gh_salary_monthRowChanged;

            public event gh_salary_monthRowChangeEventHandler gh_salary_monthRowDeleting;

            public event gh_salary_monthRowChangeEventHandler gh_salary_monthRowDeleted;

            public void Addgh_salary_monthRow(gh_salary_monthRow row) {
                this.Rows.Add(row);
            }

            public gh_salary_monthRow Addgh_salary_monthRow(int gsi_a_id, decimal gsm_d_salaryMonth, decimal gsm_d_salaryStart, decimal gsm_d_salaryEnd, string gsm_t_principal, string gsm_t_minister, int gsm_i_verify_state, string gsm_t_remark) {
                gh_salary_monthRow rowgh_salary_monthRow = ((gh_salary_monthRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gsi_a_id, gsm_d_salaryMonth, gsm_d_salaryStart, gsm_d_salaryEnd, gsm_t_principal, gsm_t_minister, gsm_i_verify_state, gsm_t_remark};
                rowgh_salary_monthRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_salary_monthRow);
                return rowgh_salary_monthRow;
            }

            public gh_salary_monthRow FindBygsm_a_id(int gsm_a_id) {
                return ((gh_salary_monthRow)(this.Rows.Find(new object[] {
                            gsm_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_salary_monthDataTable cln = ((gh_salary_monthDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_salary_monthDataTable();
            }

            internal void InitVars() {
                this.columngsm_a_id = base.Columns["gsm_a_id"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsm_d_salaryMonth = base.Columns["gsm_d_salaryMonth"];
                this.columngsm_d_salaryStart = base.Columns["gsm_d_salaryStart"];
                this.columngsm_d_salaryEnd = base.Columns["gsm_d_salaryEnd"];
                this.columngsm_t_principal = base.Columns["gsm_t_principal"];
                this.columngsm_t_minister = base.Columns["gsm_t_minister"];
                this.columngsm_i_verify_state = base.Columns["gsm_i_verify_state"];
                this.columngsm_t_remark = base.Columns["gsm_t_remark"];
            }

            private void InitClass() {
                this.columngsm_a_id = new global::System.Data.DataColumn("gsm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_a_id);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsm_d_salaryMonth = new global::System.Data.DataColumn("gsm_d_salaryMonth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_d_salaryMonth);
                this.columngsm_d_salaryStart = new global::System.Data.DataColumn("gsm_d_salaryStart", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_d_salaryStart);
                this.columngsm_d_salaryEnd = new global::System.Data.DataColumn("gsm_d_salaryEnd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_d_salaryEnd);
                this.columngsm_t_principal = new global::System.Data.DataColumn("gsm_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_principal);
                this.columngsm_t_minister = new global::System.Data.DataColumn("gsm_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_minister);
                this.columngsm_i_verify_state = new global::System.Data.DataColumn("gsm_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_i_verify_state);
                this.columngsm_t_remark = new global::System.Data.DataColumn("gsm_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_remark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngsm_a_id}, true));
                this.columngsm_a_id.AutoIncrement = true;
                this.columngsm_a_id.AutoIncrementSeed = -1;
                this.columngsm_a_id.AutoIncrementStep = -1;
                this.columngsm_a_id.AllowDBNull = false;
                this.columngsm_a_id.Unique = true;
            }

            public gh_salary_monthRow Newgh_salary_monthRow() {
                return ((gh_salary_monthRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_salary_monthRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_salary_monthRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_salary_monthRowChanged != null)) {
                    this.gh_salary_monthRowChanged(this, new gh_salary_monthRowChangeEvent(((gh_salary_monthRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_salary_monthRowChanging != null)) {
                    this.gh_salary_monthRowChanging(this, new gh_salary_monthRowChangeEvent(((gh_salary_monthRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_salary_monthRowDeleted != null)) {
                    this.gh_salary_monthRowDeleted(this, new gh_salary_monthRowChangeEvent(((gh_salary_monthRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_salary_monthRowDeleting != null)) {
                    this.gh_salary_monthRowDeleting(this, new gh_salary_monthRowChangeEvent(((gh_salary_monthRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_salary_monthRow(gh_salary_monthRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_salary_monthRow : global::System.Data.DataRow {

            private gh_salary_monthDataTable tablegh_salary_month;

            internal gh_salary_monthRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_salary_month = ((gh_salary_monthDataTable)(this.Table));
            }

            public int gsm_a_id {
                get {
                    return ((int)(this[this.tablegh_salary_month.gsm_a_idColumn]));
                }
                set {
                    this[this.tablegh_salary_month.gsm_a_idColumn] = value;
                }
            }

            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_salary_month.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_a_id\' in table \'gh_salary_month\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_month.gsi_a_idColumn] = value;
                }
            }

            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_salary_month.gsi_a_idColumn);
            }

            public void Setgsi_a_idNull() {
                this[this.tablegh_salary_month.gsi_a_idColumn] = global::System.Convert.DBNull;
            }

            public decimal gsm_d_salaryMonth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_month.gsm_d_salaryMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsm_d_salaryMonth\' in table \'gh_salary_month\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_month.gsm_d_salaryMonthColumn] = value;
                }
            }

            public bool Isgsm_d_salaryMonthNull() {
                return this.IsNull(this.tablegh_salary_month.gsm_d_salaryMonthColumn);
            }

            public void Setgsm_d_salaryMonthNull() {
                this[this.tablegh_salary_month.gsm_d_salaryMonthColumn] = global::System.Convert.DBNull;
            }

            public decimal gsm_d_salaryStart {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_month.gsm_d_salaryStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsm_d_salaryStart\' in table \'gh_salary_month\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_month.gsm_d_salaryStartColumn] = value;
                }
            }

            public bool Isgsm_d_salaryStartNull() {
                return this.IsNull(this.tablegh_salary_month.gsm_d_salaryStartColumn);
            }

            public void Setgsm_d_salaryStartNull() {
                this[this.tablegh_salary_month.gsm_d_salaryStartColumn] = global::System.Convert.DBNull;
            }

            public decimal gsm_d_salaryEnd {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_month.gsm_d_salaryEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsm_d_salaryEnd\' in table \'gh_salary_month\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_month.gsm_d_salaryEndColumn] = value;
                }
            }

            public bool Isgsm_d_salaryEndNull() {
                return this.IsNull(this.tablegh_salary_month.gsm_d_salaryEndColumn);
            }

            public void Setgsm_d_salaryEndNull() {
                this[this.tablegh_salary_month.gsm_d_salaryEndColumn] = global::System.Convert.DBNull;
            }

            public string gsm_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_month.gsm_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsm_t_principal\' in table \'gh_salary_month\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_month.gsm_t_principalColumn] = value;
                }
            }

            public bool Isgsm_t_principalNull() {
                return this.IsNull(this.tablegh_salary_month.gsm_t_principalColumn);
            }

            public void Setgsm_t_principalNull() {
                this[this.tablegh_salary_month.gsm_t_principalColumn] = global::System.Convert.DBNull;
            }

            public string gsm_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_month.gsm_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsm_t_minister\' in table \'gh_salary_month\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_month.gsm_t_ministerColumn] = value;
                }
            }

            public bool Isgsm_t_ministerNull() {
                return this.IsNull(this.tablegh_salary_month.gsm_t_ministerColumn);
            }

            public void Setgsm_t_ministerNull() {
                this[this.tablegh_salary_month.gsm_t_ministerColumn] = global::System.Convert.DBNull;
            }

            public int gsm_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_salary_month.gsm_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsm_i_verify_state\' in table \'gh_salary_month\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_month.gsm_i_verify_stateColumn] = value;
                }
            }

            public bool Isgsm_i_verify_stateNull() {
                return this.IsNull(this.tablegh_salary_month.gsm_i_verify_stateColumn);
            }

            public void Setgsm_i_verify_stateNull() {
                this[this.tablegh_salary_month.gsm_i_verify_stateColumn] = global::System.Convert.DBNull;
            }

            public string gsm_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_month.gsm_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsm_t_remark\' in table \'gh_salary_month\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_month.gsm_t_remarkColumn] = value;
                }
            }

            public bool Isgsm_t_remarkNull() {
                return this.IsNull(this.tablegh_salary_month.gsm_t_remarkColumn);
            }

            public void Setgsm_t_remarkNull() {
                this[this.tablegh_salary_month.gsm_t_remarkColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_salary_monthRowChangeEvent : global::System.EventArgs {

            private gh_salary_monthRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_salary_monthRowChangeEvent(gh_salary_monthRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_salary_monthRow Row {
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

        public partial class gh_salary_monthdetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsdd_n_deduct5_money;

            private global::System.Data.DataColumn columngsdd_n_deduct6_money;

            private global::System.Data.DataColumn columngsdd_n_deduct7_money;

            private global::System.Data.DataColumn columngsdd_n_deduct8_money;

            private global::System.Data.DataColumn columngsdd_n_deduct9_money;

            private global::System.Data.DataColumn columngsdd_n_deduct10_money;

            private global::System.Data.DataColumn columngsdd_n_deduct11_money;

            private global::System.Data.DataColumn columngsdd_n_deduct12_money;

            private global::System.Data.DataColumn columngsmd_t_text1;

            private global::System.Data.DataColumn columngsmd_t_text2;

            private global::System.Data.DataColumn columngsmd_t_text3;

            private global::System.Data.DataColumn columngsmd_t_text4;

            private global::System.Data.DataColumn columngsmd_t_text5;

            private global::System.Data.DataColumn columngsmd_t_text6;

            private global::System.Data.DataColumn columngsmd_t_text7;

            private global::System.Data.DataColumn columngsmd_n_workdays;

            private global::System.Data.DataColumn columngsmd_n_average_salary;

            private global::System.Data.DataColumn columngsmd_n_salary;

            private global::System.Data.DataColumn columngsmd_n_average_worktimes;

            private global::System.Data.DataColumn columngsmd_n_average_performance;

            private global::System.Data.DataColumn columngsdd_n_other4;

            private global::System.Data.DataColumn columngsdd_n_other5;

            private global::System.Data.DataColumn columngsdd_n_other6;

            private global::System.Data.DataColumn columngsdd_n_other7;

            private global::System.Data.DataColumn columngsdd_n_other8;

            private global::System.Data.DataColumn columngsdd_n_other9;

            private global::System.Data.DataColumn columngsdd_n_other10;

            private global::System.Data.DataColumn columngsdd_n_other11;

            private global::System.Data.DataColumn columngsdd_n_other12;

            private global::System.Data.DataColumn columngsdd_n_deduct1;

            private global::System.Data.DataColumn columngsdd_n_deduct2;

            private global::System.Data.DataColumn columngsdd_n_deduct3;

            private global::System.Data.DataColumn columngsdd_n_deduct4;

            private global::System.Data.DataColumn columngsdd_n_deduct5;

            private global::System.Data.DataColumn columngsdd_n_deduct6;

            private global::System.Data.DataColumn columngsdd_n_deduct7;

            private global::System.Data.DataColumn columngsdd_n_deduct8;

            private global::System.Data.DataColumn columngsdd_n_deduct9;

            private global::System.Data.DataColumn columngsdd_n_deduct10;

            private global::System.Data.DataColumn columngsdd_n_deduct11;

            private global::System.Data.DataColumn columngsdd_n_deduct12;

            private global::System.Data.DataColumn columngsdd_n_count1_money;

            private global::System.Data.DataColumn columngsdd_n_count2_money;

            private global::System.Data.DataColumn columngsdd_n_count3_money;

            private global::System.Data.DataColumn columngsdd_n_count4_money;

            private global::System.Data.DataColumn columngsdd_n_count5_money;

            private global::System.Data.DataColumn columngsdd_n_count6_money;

            private global::System.Data.DataColumn columngsdd_n_count7_money;

            private global::System.Data.DataColumn columngsdd_n_count8_money;

            private global::System.Data.DataColumn columngsdd_n_count9_money;

            private global::System.Data.DataColumn columngsdd_n_count10_money;

            private global::System.Data.DataColumn columngsdd_n_count11_money;

            private global::System.Data.DataColumn columngsdd_n_count12_money;

            private global::System.Data.DataColumn columngsdd_n_count13_money;

            private global::System.Data.DataColumn columngsdd_n_count14_money;

            private global::System.Data.DataColumn columngsdd_n_count15_money;

            private global::System.Data.DataColumn columngsdd_n_count16_money;

            private global::System.Data.DataColumn columngsdd_n_count17_money;

            private global::System.Data.DataColumn columngsdd_n_count18_money;

            private global::System.Data.DataColumn columngsdd_n_other1_money;

            private global::System.Data.DataColumn columngsdd_n_other2_money;

            private global::System.Data.DataColumn columngsdd_n_other3_money;

            private global::System.Data.DataColumn columngsdd_n_other4_money;

            private global::System.Data.DataColumn columngsdd_n_other5_money;

            private global::System.Data.DataColumn columngsdd_n_other6_money;

            private global::System.Data.DataColumn columngsdd_n_other7_money;

            private global::System.Data.DataColumn columngsdd_n_other8_money;

            private global::System.Data.DataColumn columngsdd_n_other9_money;

            private global::System.Data.DataColumn columngsdd_n_other10_money;

            private global::System.Data.DataColumn columngsdd_n_other11_money;

            private global::System.Data.DataColumn columngsdd_n_other12_money;

            private global::System.Data.DataColumn columngsdd_n_deduct1_money;

            private global::System.Data.DataColumn columngsdd_n_deduct2_money;

            private global::System.Data.DataColumn columngsdd_n_deduct3_money;

            private global::System.Data.DataColumn columngsdd_n_deduct4_money;

            private global::System.Data.DataColumn columngsmd_a_id;

            private global::System.Data.DataColumn columngsm_a_id;

            private global::System.Data.DataColumn columngei_a_id;

            private global::System.Data.DataColumn columngei_t_code;

            private global::System.Data.DataColumn columngei_t_name;

            private global::System.Data.DataColumn columngei_t_ic;

            private global::System.Data.DataColumn columngsdd_n_count1;

            private global::System.Data.DataColumn columngsdd_n_count2;

            private global::System.Data.DataColumn columngsdd_n_count3;

            private global::System.Data.DataColumn columngsdd_n_count4;

            private global::System.Data.DataColumn columngsdd_n_count5;

            private global::System.Data.DataColumn columngsdd_n_count6;

            private global::System.Data.DataColumn columngsdd_n_count7;

            private global::System.Data.DataColumn columngsdd_n_count8;

            private global::System.Data.DataColumn columngsdd_n_count9;

            private global::System.Data.DataColumn columngsdd_n_count10;

            private global::System.Data.DataColumn columngsdd_n_count11;

            private global::System.Data.DataColumn columngsdd_n_count12;

            private global::System.Data.DataColumn columngsdd_n_count13;

            private global::System.Data.DataColumn columngsdd_n_count14;

            private global::System.Data.DataColumn columngsdd_n_count15;

            private global::System.Data.DataColumn columngsdd_n_count16;

            private global::System.Data.DataColumn columngsdd_n_count17;

            private global::System.Data.DataColumn columngsdd_n_count18;

            private global::System.Data.DataColumn columngsdd_n_other1;

            private global::System.Data.DataColumn columngsdd_n_other2;

            private global::System.Data.DataColumn columngsdd_n_other3;

            public gh_salary_monthdetailDataTable() {
                this.TableName = "gh_salary_monthdetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_salary_monthdetailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gsdd_n_deduct5_moneyColumn {
                get {
                    return this.columngsdd_n_deduct5_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct6_moneyColumn {
                get {
                    return this.columngsdd_n_deduct6_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct7_moneyColumn {
                get {
                    return this.columngsdd_n_deduct7_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct8_moneyColumn {
                get {
                    return this.columngsdd_n_deduct8_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct9_moneyColumn {
                get {
                    return this.columngsdd_n_deduct9_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct10_moneyColumn {
                get {
                    return this.columngsdd_n_deduct10_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct11_moneyColumn {
                get {
                    return this.columngsdd_n_deduct11_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct12_moneyColumn {
                get {
                    return this.columngsdd_n_deduct12_money;
                }
            }

            public global::System.Data.DataColumn gsmd_t_text1Column {
                get {
                    return this.columngsmd_t_text1;
                }
            }

            public global::System.Data.DataColumn gsmd_t_text2Column {
                get {
                    return this.columngsmd_t_text2;
                }
            }

            public global::System.Data.DataColumn gsmd_t_text3Column {
                get {
                    return this.columngsmd_t_text3;
                }
            }

            public global::System.Data.DataColumn gsmd_t_text4Column {
                get {
                    return this.columngsmd_t_text4;
                }
            }

            public global::System.Data.DataColumn gsmd_t_text5Column {
                get {
                    return this.columngsmd_t_text5;
                }
            }

            public global::System.Data.DataColumn gsmd_t_text6Column {
                get {
                    return this.columngsmd_t_text6;
                }
            }

            public global::System.Data.DataColumn gsmd_t_text7Column {
                get {
                    return this.columngsmd_t_text7;
                }
            }

            public global::System.Data.DataColumn gsmd_n_workdaysColumn {
                get {
                    return this.columngsmd_n_workdays;
                }
            }

            public global::System.Data.DataColumn gsmd_n_average_salaryColumn {
                get {
                    return this.columngsmd_n_average_salary;
                }
            }

            public global::System.Data.DataColumn gsmd_n_salaryColumn {
                get {
                    return this.columngsmd_n_salary;
                }
            }

            public global::System.Data.DataColumn gsmd_n_average_worktimesColumn {
                get {
                    return this.columngsmd_n_average_worktimes;
                }
            }

            public global::System.Data.DataColumn gsmd_n_average_performanceColumn {
                get {
                    return this.columngsmd_n_average_performance;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other4Column {
                get {
                    return this.columngsdd_n_other4;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other5Column {
                get {
                    return this.columngsdd_n_other5;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other6Column {
                get {
                    return this.columngsdd_n_other6;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other7Column {
                get {
                    return this.columngsdd_n_other7;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other8Column {
                get {
                    return this.columngsdd_n_other8;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other9Column {
                get {
                    return this.columngsdd_n_other9;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other10Column {
                get {
                    return this.columngsdd_n_other10;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other11Column {
                get {
                    return this.columngsdd_n_other11;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other12Column {
                get {
                    return this.columngsdd_n_other12;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct1Column {
                get {
                    return this.columngsdd_n_deduct1;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct2Column {
                get {
                    return this.columngsdd_n_deduct2;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct3Column {
                get {
                    return this.columngsdd_n_deduct3;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct4Column {
                get {
                    return this.columngsdd_n_deduct4;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct5Column {
                get {
                    return this.columngsdd_n_deduct5;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct6Column {
                get {
                    return this.columngsdd_n_deduct6;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct7Column {
                get {
                    return this.columngsdd_n_deduct7;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct8Column {
                get {
                    return this.columngsdd_n_deduct8;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct9Column {
                get {
                    return this.columngsdd_n_deduct9;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct10Column {
                get {
                    return this.columngsdd_n_deduct10;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct11Column {
                get {
                    return this.columngsdd_n_deduct11;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct12Column {
                get {
                    return this.columngsdd_n_deduct12;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count1_moneyColumn {
                get {
                    return this.columngsdd_n_count1_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count2_moneyColumn {
                get {
                    return this.columngsdd_n_count2_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count3_moneyColumn {
                get {
                    return this.columngsdd_n_count3_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count4_moneyColumn {
                get {
                    return this.columngsdd_n_count4_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count5_moneyColumn {
                get {
                    return this.columngsdd_n_count5_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count6_moneyColumn {
                get {
                    return this.columngsdd_n_count6_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count7_moneyColumn {
                get {
                    return this.columngsdd_n_count7_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count8_moneyColumn {
                get {
                    return this.columngsdd_n_count8_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count9_moneyColumn {
                get {
                    return this.columngsdd_n_count9_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count10_moneyColumn {
                get {
                    return this.columngsdd_n_count10_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count11_moneyColumn {
                get {
                    return this.columngsdd_n_count11_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count12_moneyColumn {
                get {
                    return this.columngsdd_n_count12_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count13_moneyColumn {
                get {
                    return this.columngsdd_n_count13_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count14_moneyColumn {
                get {
                    return this.columngsdd_n_count14_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count15_moneyColumn {
                get {
                    return this.columngsdd_n_count15_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count16_moneyColumn {
                get {
                    return this.columngsdd_n_count16_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count17_moneyColumn {
                get {
                    return this.columngsdd_n_count17_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count18_moneyColumn {
                get {
                    return this.columngsdd_n_count18_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other1_moneyColumn {
                get {
                    return this.columngsdd_n_other1_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other2_moneyColumn {
                get {
                    return this.columngsdd_n_other2_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other3_moneyColumn {
                get {
                    return this.columngsdd_n_other3_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other4_moneyColumn {
                get {
                    return this.columngsdd_n_other4_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other5_moneyColumn {
                get {
                    return this.columngsdd_n_other5_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other6_moneyColumn {
                get {
                    return this.columngsdd_n_other6_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other7_moneyColumn {
                get {
                    return this.columngsdd_n_other7_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other8_moneyColumn {
                get {
                    return this.columngsdd_n_other8_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other9_moneyColumn {
                get {
                    return this.columngsdd_n_other9_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other10_moneyColumn {
                get {
                    return this.columngsdd_n_other10_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other11_moneyColumn {
                get {
                    return this.columngsdd_n_other11_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other12_moneyColumn {
                get {
                    return this.columngsdd_n_other12_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct1_moneyColumn {
                get {
                    return this.columngsdd_n_deduct1_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct2_moneyColumn {
                get {
                    return this.columngsdd_n_deduct2_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct3_moneyColumn {
                get {
                    return this.columngsdd_n_deduct3_money;
                }
            }

            public global::System.Data.DataColumn gsdd_n_deduct4_moneyColumn {
                get {
                    return this.columngsdd_n_deduct4_money;
                }
            }

            public global::System.Data.DataColumn gsmd_a_idColumn {
                get {
                    return this.columngsmd_a_id;
                }
            }

            public global::System.Data.DataColumn gsm_a_idColumn {
                get {
                    return this.columngsm_a_id;
                }
            }

            public global::System.Data.DataColumn gei_a_idColumn {
                get {
                    return this.columngei_a_id;
                }
            }

            public global::System.Data.DataColumn gei_t_codeColumn {
                get {
                    return this.columngei_t_code;
                }
            }

            public global::System.Data.DataColumn gei_t_nameColumn {
                get {
                    return this.columngei_t_name;
                }
            }

            public global::System.Data.DataColumn gei_t_icColumn {
                get {
                    return this.columngei_t_ic;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count1Column {
                get {
                    return this.columngsdd_n_count1;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count2Column {
                get {
                    return this.columngsdd_n_count2;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count3Column {
                get {
                    return this.columngsdd_n_count3;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count4Column {
                get {
                    return this.columngsdd_n_count4;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count5Column {
                get {
                    return this.columngsdd_n_count5;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count6Column {
                get {
                    return this.columngsdd_n_count6;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count7Column {
                get {
                    return this.columngsdd_n_count7;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count8Column {
                get {
                    return this.columngsdd_n_count8;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count9Column {
                get {
                    return this.columngsdd_n_count9;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count10Column {
                get {
                    return this.columngsdd_n_count10;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count11Column {
                get {
                    return this.columngsdd_n_count11;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count12Column {
                get {
                    return this.columngsdd_n_count12;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count13Column {
                get {
                    return this.columngsdd_n_count13;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count14Column {
                get {
                    return this.columngsdd_n_count14;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count15Column {
                get {
                    return this.columngsdd_n_count15;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count16Column {
                get {
                    return this.columngsdd_n_count16;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count17Column {
                get {
                    return this.columngsdd_n_count17;
                }
            }

            public global::System.Data.DataColumn gsdd_n_count18Column {
                get {
                    return this.columngsdd_n_count18;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other1Column {
                get {
                    return this.columngsdd_n_other1;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other2Column {
                get {
                    return this.columngsdd_n_other2;
                }
            }

            public global::System.Data.DataColumn gsdd_n_other3Column {
                get {
                    return this.columngsdd_n_other3;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_salary_monthdetailRow this[int index] {
                get {
                    return ((gh_salary_monthdetailRow)(this.Rows[index]));
                }
            }

            public event gh_salary_monthdetailRowChangeEventHandler gh_salary_monthdetailRowChanging;

            public event gh_salary_monthdetailRowChangeEventHandler gh_salary_monthdetailRowChanged;

            public event gh_salary_monthdetailRowChangeEventHandler gh_salary_monthdetailRowDeleting;

            public event gh_salary_monthdetailRowChangeEventHandler gh_salary_monthdetailRowDeleted;

            private gh_salary_monthdetailRowChangeEventHandler gh_salary_monthdetailRowChangedHandler;

            private gh_salary_monthdetailRowChangeEventHandler gh_salary_monthdetailRowChangingHandler;

            private gh_salary_monthdetailRowChangeEventHandler gh_salary_monthdetailRowDeletedHandler;

            private gh_salary_monthdetailRowChangeEventHandler gh_salary_monthdetailRowDeletingHandler;

            public void Addgh_salary_monthdetailRow(gh_salary_monthdetailRow row) {
                this.Rows.Add(row);
            }

            public gh_salary_monthdetailRow Addgh_salary_monthdetailRow(decimal gsdd_n_deduct5_money, decimal gsdd_n_deduct6_money, decimal gsdd_n_deduct7_money, decimal gsdd_n_deduct8_money, decimal gsdd_n_deduct9_money, decimal gsdd_n_deduct10_money, decimal gsdd_n_deduct11_money, decimal gsdd_n_deduct12_money, string gsmd_t_text1, string gsmd_t_text2, string gsmd_t_text3, string gsmd_t_text4, string gsmd_t_text5, string gsmd_t_text6, string gsmd_t_text7, decimal gsmd_n_workdays, decimal gsmd_n_average_salary, decimal gsmd_n_salary, decimal gsmd_n_average_worktimes, decimal gsmd_n_average_performance, decimal gsdd_n_other4, decimal gsdd_n_other5, decimal gsdd_n_other6, decimal gsdd_n_other7, decimal gsdd_n_other8, decimal gsdd_n_other9, decimal gsdd_n_other10, decimal gsdd_n_other11, decimal gsdd_n_other12, decimal gsdd_n_deduct1, decimal gsdd_n_deduct2, decimal gsdd_n_deduct3, decimal gsdd_n_deduct4, decimal gsdd_n_deduct5, decimal gsdd_n_deduct6, decimal gsdd_n_deduct7, decimal gsdd_n_deduct8, decimal gsdd_n_deduct9, decimal gsdd_n_deduct10, decimal gsdd_n_deduct11, decimal gsdd_n_deduct12, decimal gsdd_n_count1_money, decimal gsdd_n_count2_money, decimal gsdd_n_count3_money, decimal gsdd_n_count4_money, decimal gsdd_n_count5_money, decimal gsdd_n_count6_money, decimal gsdd_n_count7_money, decimal gsdd_n_count8_money, decimal gsdd_n_count9_money, decimal gsdd_n_count10_money, decimal gsdd_n_count11_money, decimal gsdd_n_count12_money, decimal gsdd_n_count13_money, decimal gsdd_n_count14_money, decimal gsdd_n_count15_money, decimal gsdd_n_count16_money, decimal gsdd_n_count17_money, decimal gsdd_n_count18_money, decimal gsdd_n_other1_money, decimal gsdd_n_other2_money, decimal gsdd_n_other3_money, decimal gsdd_n_other4_money, decimal gsdd_n_other5_money, decimal gsdd_n_other6_money, decimal gsdd_n_other7_money, decimal gsdd_n_other8_money, decimal gsdd_n_other9_money, decimal gsdd_n_other10_money, decimal gsdd_n_other11_money, decimal gsdd_n_other12_money, decimal gsdd_n_deduct1_money, decimal gsdd_n_deduct2_money, decimal gsdd_n_deduct3_money, decimal gsdd_n_deduct4_money, int gsm_a_id, int gei_a_id, string gei_t_code, string gei_t_name, string gei_t_ic, decimal gsdd_n_count1, decimal gsdd_n_count2, decimal gsdd_n_count3, decimal gsdd_n_count4, decimal gsdd_n_count5, decimal gsdd_n_count6, decimal gsdd_n_count7, decimal gsdd_n_count8, decimal gsdd_n_count9, decimal gsdd_n_count10, decimal gsdd_n_count11, decimal gsdd_n_count12, decimal gsdd_n_count13, decimal gsdd_n_count14, decimal gsdd_n_count15, decimal gsdd_n_count16, decimal gsdd_n_count17, decimal gsdd_n_count18, decimal gsdd_n_other1, decimal gsdd_n_other2, decimal gsdd_n_other3) {
                gh_salary_monthdetailRow rowgh_salary_monthdetailRow = ((gh_salary_monthdetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsdd_n_deduct5_money, gsdd_n_deduct6_money, gsdd_n_deduct7_money, gsdd_n_deduct8_money, gsdd_n_deduct9_money, gsdd_n_deduct10_money, gsdd_n_deduct11_money, gsdd_n_deduct12_money, gsmd_t_text1, gsmd_t_text2, gsmd_t_text3, gsmd_t_text4, gsmd_t_text5, gsmd_t_text6, gsmd_t_text7, gsmd_n_workdays, gsmd_n_average_salary, gsmd_n_salary, gsmd_n_average_worktimes, gsmd_n_average_performance, gsdd_n_other4, gsdd_n_other5, gsdd_n_other6, gsdd_n_other7, gsdd_n_other8, gsdd_n_other9, gsdd_n_other10, gsdd_n_other11, gsdd_n_other12, gsdd_n_deduct1, gsdd_n_deduct2, gsdd_n_deduct3, gsdd_n_deduct4, gsdd_n_deduct5, gsdd_n_deduct6, gsdd_n_deduct7, gsdd_n_deduct8, gsdd_n_deduct9, gsdd_n_deduct10, gsdd_n_deduct11, gsdd_n_deduct12, gsdd_n_count1_money, gsdd_n_count2_money, gsdd_n_count3_money, gsdd_n_count4_money, gsdd_n_count5_money, gsdd_n_count6_money, gsdd_n_count7_money, gsdd_n_count8_money, gsdd_n_count9_money, gsdd_n_count10_money, gsdd_n_count11_money, gsdd_n_count12_money, gsdd_n_count13_money, gsdd_n_count14_money, gsdd_n_count15_money, gsdd_n_count16_money, gsdd_n_count17_money, gsdd_n_count18_money, gsdd_n_other1_money, gsdd_n_other2_money, gsdd_n_other3_money, gsdd_n_other4_money, gsdd_n_other5_money, gsdd_n_other6_money, gsdd_n_other7_money, gsdd_n_other8_money, gsdd_n_other9_money, gsdd_n_other10_money, gsdd_n_other11_money, gsdd_n_other12_money, gsdd_n_deduct1_money, gsdd_n_deduct2_money, gsdd_n_deduct3_money, gsdd_n_deduct4_money, null, gsm_a_id, gei_a_id, gei_t_code, gei_t_name, gei_t_ic, gsdd_n_count1, gsdd_n_count2, gsdd_n_count3, gsdd_n_count4, gsdd_n_count5, gsdd_n_count6, gsdd_n_count7, gsdd_n_count8, gsdd_n_count9, gsdd_n_count10, gsdd_n_count11, gsdd_n_count12, gsdd_n_count13, gsdd_n_count14, gsdd_n_count15, gsdd_n_count16, gsdd_n_count17, gsdd_n_count18, gsdd_n_other1, gsdd_n_other2, gsdd_n_other3};
                rowgh_salary_monthdetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_salary_monthdetailRow);
                return rowgh_salary_monthdetailRow;
            }

            public gh_salary_monthdetailRow FindBygsmd_a_id(int gsmd_a_id) {
                return ((gh_salary_monthdetailRow)(this.Rows.Find(new object[] {
                            gsmd_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_salary_monthdetailDataTable cln = ((gh_salary_monthdetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_salary_monthdetailDataTable();
            }

            internal void InitVars() {
                this.columngsdd_n_deduct5_money = base.Columns["gsdd_n_deduct5_money"];
                this.columngsdd_n_deduct6_money = base.Columns["gsdd_n_deduct6_money"];
                this.columngsdd_n_deduct7_money = base.Columns["gsdd_n_deduct7_money"];
                this.columngsdd_n_deduct8_money = base.Columns["gsdd_n_deduct8_money"];
                this.columngsdd_n_deduct9_money = base.Columns["gsdd_n_deduct9_money"];
                this.columngsdd_n_deduct10_money = base.Columns["gsdd_n_deduct10_money"];
                this.columngsdd_n_deduct11_money = base.Columns["gsdd_n_deduct11_money"];
                this.columngsdd_n_deduct12_money = base.Columns["gsdd_n_deduct12_money"];
                this.columngsmd_t_text1 = base.Columns["gsmd_t_text1"];
                this.columngsmd_t_text2 = base.Columns["gsmd_t_text2"];
                this.columngsmd_t_text3 = base.Columns["gsmd_t_text3"];
                this.columngsmd_t_text4 = base.Columns["gsmd_t_text4"];
                this.columngsmd_t_text5 = base.Columns["gsmd_t_text5"];
                this.columngsmd_t_text6 = base.Columns["gsmd_t_text6"];
                this.columngsmd_t_text7 = base.Columns["gsmd_t_text7"];
                this.columngsmd_n_workdays = base.Columns["gsmd_n_workdays"];
                this.columngsmd_n_average_salary = base.Columns["gsmd_n_average_salary"];
                this.columngsmd_n_salary = base.Columns["gsmd_n_salary"];
                this.columngsmd_n_average_worktimes = base.Columns["gsmd_n_average_worktimes"];
                this.columngsmd_n_average_performance = base.Columns["gsmd_n_average_performance"];
                this.columngsdd_n_other4 = base.Columns["gsdd_n_other4"];
                this.columngsdd_n_other5 = base.Columns["gsdd_n_other5"];
                this.columngsdd_n_other6 = base.Columns["gsdd_n_other6"];
                this.columngsdd_n_other7 = base.Columns["gsdd_n_other7"];
                this.columngsdd_n_other8 = base.Columns["gsdd_n_other8"];
                this.columngsdd_n_other9 = base.Columns["gsdd_n_other9"];
                this.columngsdd_n_other10 = base.Columns["gsdd_n_other10"];
                this.columngsdd_n_other11 = base.Columns["gsdd_n_other11"];
                this.columngsdd_n_other12 = base.Columns["gsdd_n_other12"];
                this.columngsdd_n_deduct1 = base.Columns["gsdd_n_deduct1"];
                this.columngsdd_n_deduct2 = base.Columns["gsdd_n_deduct2"];
                this.columngsdd_n_deduct3 = base.Columns["gsdd_n_deduct3"];
                this.columngsdd_n_deduct4 = base.Columns["gsdd_n_deduct4"];
                this.columngsdd_n_deduct5 = base.Columns["gsdd_n_deduct5"];
                this.columngsdd_n_deduct6 = base.Columns["gsdd_n_deduct6"];
                this.columngsdd_n_deduct7 = base.Columns["gsdd_n_deduct7"];
                this.columngsdd_n_deduct8 = base.Columns["gsdd_n_deduct8"];
                this.columngsdd_n_deduct9 = base.Columns["gsdd_n_deduct9"];
                this.columngsdd_n_deduct10 = base.Columns["gsdd_n_deduct10"];
                this.columngsdd_n_deduct11 = base.Columns["gsdd_n_deduct11"];
                this.columngsdd_n_deduct12 = base.Columns["gsdd_n_deduct12"];
                this.columngsdd_n_count1_money = base.Columns["gsdd_n_count1_money"];
                this.columngsdd_n_count2_money = base.Columns["gsdd_n_count2_money"];
                this.columngsdd_n_count3_money = base.Columns["gsdd_n_count3_money"];
                this.columngsdd_n_count4_money = base.Columns["gsdd_n_count4_money"];
                this.columngsdd_n_count5_money = base.Columns["gsdd_n_count5_money"];
                this.columngsdd_n_count6_money = base.Columns["gsdd_n_count6_money"];
                this.columngsdd_n_count7_money = base.Columns["gsdd_n_count7_money"];
                this.columngsdd_n_count8_money = base.Columns["gsdd_n_count8_money"];
                this.columngsdd_n_count9_money = base.Columns["gsdd_n_count9_money"];
                this.columngsdd_n_count10_money = base.Columns["gsdd_n_count10_money"];
                this.columngsdd_n_count11_money = base.Columns["gsdd_n_count11_money"];
                this.columngsdd_n_count12_money = base.Columns["gsdd_n_count12_money"];
                this.columngsdd_n_count13_money = base.Columns["gsdd_n_count13_money"];
                this.columngsdd_n_count14_money = base.Columns["gsdd_n_count14_money"];
                this.columngsdd_n_count15_money = base.Columns["gsdd_n_count15_money"];
                this.columngsdd_n_count16_money = base.Columns["gsdd_n_count16_money"];
                this.columngsdd_n_count17_money = base.Columns["gsdd_n_count17_money"];
                this.columngsdd_n_count18_money = base.Columns["gsdd_n_count18_money"];
                this.columngsdd_n_other1_money = base.Columns["gsdd_n_other1_money"];
                this.columngsdd_n_other2_money = base.Columns["gsdd_n_other2_money"];
                this.columngsdd_n_other3_money = base.Columns["gsdd_n_other3_money"];
                this.columngsdd_n_other4_money = base.Columns["gsdd_n_other4_money"];
                this.columngsdd_n_other5_money = base.Columns["gsdd_n_other5_money"];
                this.columngsdd_n_other6_money = base.Columns["gsdd_n_other6_money"];
                this.columngsdd_n_other7_money = base.Columns["gsdd_n_other7_money"];
                this.columngsdd_n_other8_money = base.Columns["gsdd_n_other8_money"];
                this.columngsdd_n_other9_money = base.Columns["gsdd_n_other9_money"];
                this.columngsdd_n_other10_money = base.Columns["gsdd_n_other10_money"];
                this.columngsdd_n_other11_money = base.Columns["gsdd_n_other11_money"];
                this.columngsdd_n_other12_money = base.Columns["gsdd_n_other12_money"];
                this.columngsdd_n_deduct1_money = base.Columns["gsdd_n_deduct1_money"];
                this.columngsdd_n_deduct2_money = base.Columns["gsdd_n_deduct2_money"];
                this.columngsdd_n_deduct3_money = base.Columns["gsdd_n_deduct3_money"];
                this.columngsdd_n_deduct4_money = base.Columns["gsdd_n_deduct4_money"];
                this.columngsmd_a_id = base.Columns["gsmd_a_id"];
                this.columngsm_a_id = base.Columns["gsm_a_id"];
                this.columngei_a_id = base.Columns["gei_a_id"];
                this.columngei_t_code = base.Columns["gei_t_code"];
                this.columngei_t_name = base.Columns["gei_t_name"];
                this.columngei_t_ic = base.Columns["gei_t_ic"];
                this.columngsdd_n_count1 = base.Columns["gsdd_n_count1"];
                this.columngsdd_n_count2 = base.Columns["gsdd_n_count2"];
                this.columngsdd_n_count3 = base.Columns["gsdd_n_count3"];
                this.columngsdd_n_count4 = base.Columns["gsdd_n_count4"];
                this.columngsdd_n_count5 = base.Columns["gsdd_n_count5"];
                this.columngsdd_n_count6 = base.Columns["gsdd_n_count6"];
                this.columngsdd_n_count7 = base.Columns["gsdd_n_count7"];
                this.columngsdd_n_count8 = base.Columns["gsdd_n_count8"];
                this.columngsdd_n_count9 = base.Columns["gsdd_n_count9"];
                this.columngsdd_n_count10 = base.Columns["gsdd_n_count10"];
                this.columngsdd_n_count11 = base.Columns["gsdd_n_count11"];
                this.columngsdd_n_count12 = base.Columns["gsdd_n_count12"];
                this.columngsdd_n_count13 = base.Columns["gsdd_n_count13"];
                this.columngsdd_n_count14 = base.Columns["gsdd_n_count14"];
                this.columngsdd_n_count15 = base.Columns["gsdd_n_count15"];
                this.columngsdd_n_count16 = base.Columns["gsdd_n_count16"];
                this.columngsdd_n_count17 = base.Columns["gsdd_n_count17"];
                this.columngsdd_n_count18 = base.Columns["gsdd_n_count18"];
                this.columngsdd_n_other1 = base.Columns["gsdd_n_other1"];
                this.columngsdd_n_other2 = base.Columns["gsdd_n_other2"];
                this.columngsdd_n_other3 = base.Columns["gsdd_n_other3"];
            }
        }

        public partial class gh_salary_monthdetailRow : global::System.Data.DataRow {

            private gh_salary_monthdetailDataTable tablegh_salary_monthdetail;

            internal gh_salary_monthdetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_salary_monthdetail = ((gh_salary_monthdetailDataTable)(this.Table));
            }

            public bool Isgsdd_n_deduct5_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct5_moneyColumn);
            }

            public void Setgsdd_n_deduct5_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct5_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct6_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct6_moneyColumn);
            }

            public void Setgsdd_n_deduct6_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct6_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct7_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct7_moneyColumn);
            }

            public void Setgsdd_n_deduct7_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct7_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct8_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct8_moneyColumn);
            }

            public void Setgsdd_n_deduct8_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct8_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct9_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct9_moneyColumn);
            }

            public void Setgsdd_n_deduct9_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct9_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct10_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct10_moneyColumn);
            }

            public void Setgsdd_n_deduct10_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct10_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct11_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct11_moneyColumn);
            }

            public void Setgsdd_n_deduct11_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct11_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct12_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct12_moneyColumn);
            }

            public void Setgsdd_n_deduct12_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct12_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsmd_t_text1Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsmd_t_text1Column);
            }

            public void Setgsmd_t_text1Null() {
                this[this.tablegh_salary_monthdetail.gsmd_t_text1Column] = global::System.Convert.DBNull;
            }

            public bool Isgsmd_t_text2Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsmd_t_text2Column);
            }

            public void Setgsmd_t_text2Null() {
                this[this.tablegh_salary_monthdetail.gsmd_t_text2Column] = global::System.Convert.DBNull;
            }

            public bool Isgsmd_t_text3Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsmd_t_text3Column);
            }

            public void Setgsmd_t_text3Null() {
                this[this.tablegh_salary_monthdetail.gsmd_t_text3Column] = global::System.Convert.DBNull;
            }

            public bool Isgsmd_t_text4Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsmd_t_text4Column);
            }

            public void Setgsmd_t_text4Null() {
                this[this.tablegh_salary_monthdetail.gsmd_t_text4Column] = global::System.Convert.DBNull;
            }

            public bool Isgsmd_t_text5Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsmd_t_text5Column);
            }

            public void Setgsmd_t_text5Null() {
                this[this.tablegh_salary_monthdetail.gsmd_t_text5Column] = global::System.Convert.DBNull;
            }

            public bool Isgsmd_t_text6Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsmd_t_text6Column);
            }

            public void Setgsmd_t_text6Null() {
                this[this.tablegh_salary_monthdetail.gsmd_t_text6Column] = global::System.Convert.DBNull;
            }

            public bool Isgsmd_t_text7Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsmd_t_text7Column);
            }

            public void Setgsmd_t_text7Null() {
                this[this.tablegh_salary_monthdetail.gsmd_t_text7Column] = global::System.Convert.DBNull;
            }

            public bool Isgsmd_n_workdaysNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsmd_n_workdaysColumn);
            }

            public void Setgsmd_n_workdaysNull() {
                this[this.tablegh_salary_monthdetail.gsmd_n_workdaysColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsmd_n_average_salaryNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsmd_n_average_salaryColumn);
            }

            public void Setgsmd_n_average_salaryNull() {
                this[this.tablegh_salary_monthdetail.gsmd_n_average_salaryColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsmd_n_salaryNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsmd_n_salaryColumn);
            }

            public void Setgsmd_n_salaryNull() {
                this[this.tablegh_salary_monthdetail.gsmd_n_salaryColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsmd_n_average_worktimesNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsmd_n_average_worktimesColumn);
            }

            public void Setgsmd_n_average_worktimesNull() {
                this[this.tablegh_salary_monthdetail.gsmd_n_average_worktimesColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsmd_n_average_performanceNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsmd_n_average_performanceColumn);
            }

            public void Setgsmd_n_average_performanceNull() {
                this[this.tablegh_salary_monthdetail.gsmd_n_average_performanceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count2_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count2_moneyColumn);
            }

            public void Setgsdd_n_count2_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count2_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count3_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count3_moneyColumn);
            }

            public void Setgsdd_n_count3_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count3_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count4_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count4_moneyColumn);
            }

            public void Setgsdd_n_count4_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count4_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count5_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count5_moneyColumn);
            }

            public void Setgsdd_n_count5_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count5_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count6_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count6_moneyColumn);
            }

            public void Setgsdd_n_count6_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count6_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count7_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count7_moneyColumn);
            }

            public void Setgsdd_n_count7_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count7_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count8_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count8_moneyColumn);
            }

            public void Setgsdd_n_count8_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count8_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count9_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count9_moneyColumn);
            }

            public void Setgsdd_n_count9_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count9_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count10_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count10_moneyColumn);
            }

            public void Setgsdd_n_count10_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count10_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count11_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count11_moneyColumn);
            }

            public void Setgsdd_n_count11_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count11_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count12_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count12_moneyColumn);
            }

            public void Setgsdd_n_count12_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count12_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count13_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count13_moneyColumn);
            }

            public void Setgsdd_n_count13_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count13_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count14_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count14_moneyColumn);
            }

            public void Setgsdd_n_count14_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count14_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count15_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count15_moneyColumn);
            }

            public void Setgsdd_n_count15_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count15_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count16_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count16_moneyColumn);
            }

            public void Setgsdd_n_count16_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count16_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count17_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count17_moneyColumn);
            }

            public void Setgsdd_n_count17_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count17_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_count18_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count18_moneyColumn);
            }

            public void Setgsdd_n_count18_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count18_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other1_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other1_moneyColumn);
            }

            public void Setgsdd_n_other1_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other1_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other2_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other2_moneyColumn);
            }

            public void Setgsdd_n_other2_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other2_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other3_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other3_moneyColumn);
            }

            public void Setgsdd_n_other3_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other3_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other4_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other4_moneyColumn);
            }

            public void Setgsdd_n_other4_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other4_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other5_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other5_moneyColumn);
            }

            public void Setgsdd_n_other5_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other5_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other6_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other6_moneyColumn);
            }

            public void Setgsdd_n_other6_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other6_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other7_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other7_moneyColumn);
            }

            public void Setgsdd_n_other7_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other7_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other8_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other8_moneyColumn);
            }

            public void Setgsdd_n_other8_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other8_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other9_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other9_moneyColumn);
            }

            public void Setgsdd_n_other9_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other9_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other10_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other10_moneyColumn);
            }

            public void Setgsdd_n_other10_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other10_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other11_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other11_moneyColumn);
            }

            public void Setgsdd_n_other11_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other11_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_other12_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other12_moneyColumn);
            }

            public void Setgsdd_n_other12_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other12_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct1_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct1_moneyColumn);
            }

            public void Setgsdd_n_deduct1_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct1_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct2_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct2_moneyColumn);
            }

            public void Setgsdd_n_deduct2_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct2_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct3_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct3_moneyColumn);
            }

            public void Setgsdd_n_deduct3_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct3_moneyColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsdd_n_deduct4_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct4_moneyColumn);
            }

            public void Setgsdd_n_deduct4_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct4_moneyColumn] = global::System.Convert.DBNull;
            }

            public int gsmd_a_id {
                get {
                    return ((int)(this[this.tablegh_salary_monthdetail.gsmd_a_idColumn]));
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsmd_a_idColumn] = value;
                }
            }

            public int gsm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_salary_monthdetail.gsm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsm_a_id\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsm_a_idColumn] = value;
                }
            }

            public int gei_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_salary_monthdetail.gei_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_a_id\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gei_a_idColumn] = value;
                }
            }

            public string gei_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_monthdetail.gei_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_code\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gei_t_codeColumn] = value;
                }
            }

            public string gei_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_monthdetail.gei_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_name\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gei_t_nameColumn] = value;
                }
            }

            public string gei_t_ic {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_monthdetail.gei_t_icColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_ic\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gei_t_icColumn] = value;
                }
            }

            public decimal gsdd_n_count1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_count1\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count1Column] = value;
                }
            }

            public decimal gsdd_n_count2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_count2\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count2Column] = value;
                }
            }

            public decimal gsdd_n_count3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_count3\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count3Column] = value;
                }
            }

            public decimal gsdd_n_count4 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_count4\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count4Column] = value;
                }
            }

            public decimal gsdd_n_count5 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_count5\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count5Column] = value;
                }
            }

            public decimal gsdd_n_count6 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_count6\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count6Column] = value;
                }
            }

            public decimal gsdd_n_count7 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_count7\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count7Column] = value;
                }
            }

            public decimal gsdd_n_count8 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_count8\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count8Column] = value;
                }
            }

            public decimal gsdd_n_count9 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_count9\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count9Column] = value;
                }
            }

            public decimal gsdd_n_count10 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_count10\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count10Column] = value;
                }
            }

            public decimal gsdd_n_count11 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_count11\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count11Column] = value;
                }
            }

            public decimal gsdd_n_count12 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_count12\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count12Column] = value;
                }
            }

            public decimal gsdd_n_count13 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_count13\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count13Column] = value;
                }
            }

            public decimal gsdd_n_count14 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_count14\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count14Column] = value;
                }
            }

            public decimal gsdd_n_count15 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_count15\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count15Column] = value;
                }
            }

            public decimal gsdd_n_count16 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_count16\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count16Column] = value;
                }
            }

            public decimal gsdd_n_count17 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_count17\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count17Column] = value;
                }
            }

            public decimal gsdd_n_count18 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_count18\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count18Column] = value;
                }
            }

            public decimal gsdd_n_other1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_other1\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other1Column] = value;
                }
            }

            public decimal gsdd_n_other2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_other2\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other2Column] = value;
                }
            }

            public decimal gsdd_n_other3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsdd_n_other3\' in table \'gh_salary_monthdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other3Column] = value;
                }
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_salary_monthdetailRowChangeEvent : global::System.EventArgs {

            private gh_salary_monthdetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_salary_monthdetailRowChangeEvent(gh_salary_monthdetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_salary_monthdetailRow Row {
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
        public partial class gh_salary_month_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsm_a_id;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsm_d_salaryMonth;

            private global::System.Data.DataColumn columngsm_d_salaryStart;

            private global::System.Data.DataColumn columngsm_d_salaryEnd;

            private global::System.Data.DataColumn columngsm_t_principal;

            private global::System.Data.DataColumn columngsm_t_minister;

            private global::System.Data.DataColumn columngsm_i_verify_state;

            private global::System.Data.DataColumn columngsm_t_remark;

            public gh_salary_month_queryDataTable() {
                this.TableName = "gh_salary_month_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_salary_month_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gsm_a_idColumn {
                get {
                    return this.columngsm_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gsm_d_salaryMonthColumn {
                get {
                    return this.columngsm_d_salaryMonth;
                }
            }

            public global::System.Data.DataColumn gsm_d_salaryStartColumn {
                get {
                    return this.columngsm_d_salaryStart;
                }
            }

            public global::System.Data.DataColumn gsm_d_salaryEndColumn {
                get {
                    return this.columngsm_d_salaryEnd;
                }
            }

            public global::System.Data.DataColumn gsm_t_principalColumn {
                get {
                    return this.columngsm_t_principal;
                }
            }

            public global::System.Data.DataColumn gsm_t_ministerColumn {
                get {
                    return this.columngsm_t_minister;
                }
            }

            public global::System.Data.DataColumn gsm_i_verify_stateColumn {
                get {
                    return this.columngsm_i_verify_state;
                }
            }

            public global::System.Data.DataColumn gsm_t_remarkColumn {
                get {
                    return this.columngsm_t_remark;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_salary_month_queryRow this[int index] {
                get {
                    return ((gh_salary_month_queryRow)(this.Rows[index]));
                }
            }

            public event gh_salary_month_queryRowChangeEventHandler gh_salary_month_queryRowChanging;

            public event gh_salary_month_queryRowChangeEventHandler gh_salary_month_queryRowChanged;

            public event gh_salary_month_queryRowChangeEventHandler gh_salary_month_queryRowDeleting;

            public event gh_salary_month_queryRowChangeEventHandler gh_salary_month_queryRowDeleted;

            public void Addgh_salary_month_queryRow(gh_salary_month_queryRow row) {
                this.Rows.Add(row);
            }

            public gh_salary_month_queryRow Addgh_salary_month_queryRow(int gsi_a_id, decimal gsm_d_salaryMonth, decimal gsm_d_salaryStart, decimal gsm_d_salaryEnd, string gsm_t_principal, string gsm_t_minister, int gsm_i_verify_state, string gsm_t_remark) {
                gh_salary_month_queryRow rowgh_salary_month_queryRow = ((gh_salary_month_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gsi_a_id, gsm_d_salaryMonth, gsm_d_salaryStart, gsm_d_salaryEnd, gsm_t_principal, gsm_t_minister, gsm_i_verify_state, gsm_t_remark};
                rowgh_salary_month_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_salary_month_queryRow);
                return rowgh_salary_month_queryRow;
            }

            public gh_salary_month_queryRow FindBygsm_a_id(int gsm_a_id) {
                return ((gh_salary_month_queryRow)(this.Rows.Find(new object[] {
                            gsm_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_salary_month_queryDataTable cln = ((gh_salary_month_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_salary_month_queryDataTable();
            }

            internal void InitVars() {
                this.columngsm_a_id = base.Columns["gsm_a_id"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsm_d_salaryMonth = base.Columns["gsm_d_salaryMonth"];
                this.columngsm_d_salaryStart = base.Columns["gsm_d_salaryStart"];
                this.columngsm_d_salaryEnd = base.Columns["gsm_d_salaryEnd"];
                this.columngsm_t_principal = base.Columns["gsm_t_principal"];
                this.columngsm_t_minister = base.Columns["gsm_t_minister"];
                this.columngsm_i_verify_state = base.Columns["gsm_i_verify_state"];
                this.columngsm_t_remark = base.Columns["gsm_t_remark"];
            }

            private void InitClass() {
                this.columngsm_a_id = new global::System.Data.DataColumn("gsm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_a_id);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsm_d_salaryMonth = new global::System.Data.DataColumn("gsm_d_salaryMonth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_d_salaryMonth);
                this.columngsm_d_salaryStart = new global::System.Data.DataColumn("gsm_d_salaryStart", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_d_salaryStart);
                this.columngsm_d_salaryEnd = new global::System.Data.DataColumn("gsm_d_salaryEnd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_d_salaryEnd);
                this.columngsm_t_principal = new global::System.Data.DataColumn("gsm_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_principal);
                this.columngsm_t_minister = new global::System.Data.DataColumn("gsm_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_minister);
                this.columngsm_i_verify_state = new global::System.Data.DataColumn("gsm_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_i_verify_state);
                this.columngsm_t_remark = new global::System.Data.DataColumn("gsm_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_remark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngsm_a_id}, true));
                this.columngsm_a_id.AutoIncrement = true;
                this.columngsm_a_id.AutoIncrementSeed = -1;
                this.columngsm_a_id.AutoIncrementStep = -1;
                this.columngsm_a_id.AllowDBNull = false;
                this.columngsm_a_id.Unique = true;
            }

            public gh_salary_month_queryRow Newgh_salary_month_queryRow() {
                return ((gh_salary_month_queryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_salary_month_queryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_salary_month_queryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_salary_month_queryRowChanged != null)) {
                    this.gh_salary_month_queryRowChanged(this, new gh_salary_month_queryRowChangeEvent(((gh_salary_month_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_salary_month_queryRowChanging != null)) {
                    this.gh_salary_month_queryRowChanging(this, new gh_salary_month_queryRowChangeEvent(((gh_salary_month_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_salary_month_queryRowDeleted != null)) {
                    this.gh_salary_month_queryRowDeleted(this, new gh_salary_month_queryRowChangeEvent(((gh_salary_month_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_salary_month_queryRowDeleting != null)) {
                    this.gh_salary_month_queryRowDeleting(this, new gh_salary_month_queryRowChangeEvent(((gh_salary_month_queryRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_salary_month_queryRow(gh_salary_month_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_salary_month_queryRow : global::System.Data.DataRow {

            private gh_salary_month_queryDataTable tablegh_salary_month_query;

            internal gh_salary_month_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_salary_month_query = ((gh_salary_month_queryDataTable)(this.Table));
            }

            public int gsm_a_id {
                get {
                    return ((int)(this[this.tablegh_salary_month_query.gsm_a_idColumn]));
                }
                set {
                    this[this.tablegh_salary_month_query.gsm_a_idColumn] = value;
                }
            }

            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_salary_month_query.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_a_id\' in table \'gh_salary_month_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_month_query.gsi_a_idColumn] = value;
                }
            }

            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_salary_month_query.gsi_a_idColumn);
            }

            public void Setgsi_a_idNull() {
                this[this.tablegh_salary_month_query.gsi_a_idColumn] = global::System.Convert.DBNull;
            }

            public decimal gsm_d_salaryMonth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_month_query.gsm_d_salaryMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsm_d_salaryMonth\' in table \'gh_salary_month_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_month_query.gsm_d_salaryMonthColumn] = value;
                }
            }

            public bool Isgsm_d_salaryMonthNull() {
                return this.IsNull(this.tablegh_salary_month_query.gsm_d_salaryMonthColumn);
            }

            public void Setgsm_d_salaryMonthNull() {
                this[this.tablegh_salary_month_query.gsm_d_salaryMonthColumn] = global::System.Convert.DBNull;
            }

            public decimal gsm_d_salaryStart {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_month_query.gsm_d_salaryStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsm_d_salaryStart\' in table \'gh_salary_month_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_month_query.gsm_d_salaryStartColumn] = value;
                }
            }

            public bool Isgsm_d_salaryStartNull() {
                return this.IsNull(this.tablegh_salary_month_query.gsm_d_salaryStartColumn);
            }

            public void Setgsm_d_salaryStartNull() {
                this[this.tablegh_salary_month_query.gsm_d_salaryStartColumn] = global::System.Convert.DBNull;
            }

            public decimal gsm_d_salaryEnd {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_month_query.gsm_d_salaryEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsm_d_salaryEnd\' in table \'gh_salary_month_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_month_query.gsm_d_salaryEndColumn] = value;
                }
            }

            public bool Isgsm_d_salaryEndNull() {
                return this.IsNull(this.tablegh_salary_month_query.gsm_d_salaryEndColumn);
            }

            public void Setgsm_d_salaryEndNull() {
                this[this.tablegh_salary_month_query.gsm_d_salaryEndColumn] = global::System.Convert.DBNull;
            }

            public string gsm_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_month_query.gsm_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsm_t_principal\' in table \'gh_salary_month_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_month_query.gsm_t_principalColumn] = value;
                }
            }

            public bool Isgsm_t_principalNull() {
                return this.IsNull(this.tablegh_salary_month_query.gsm_t_principalColumn);
            }

            public void Setgsm_t_principalNull() {
                this[this.tablegh_salary_month_query.gsm_t_principalColumn] = global::System.Convert.DBNull;
            }

            public string gsm_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_month_query.gsm_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsm_t_minister\' in table \'gh_salary_month_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_month_query.gsm_t_ministerColumn] = value;
                }
            }

            public bool Isgsm_t_ministerNull() {
                return this.IsNull(this.tablegh_salary_month_query.gsm_t_ministerColumn);
            }

            public void Setgsm_t_ministerNull() {
                this[this.tablegh_salary_month_query.gsm_t_ministerColumn] = global::System.Convert.DBNull;
            }

            public int gsm_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_salary_month_query.gsm_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsm_i_verify_state\' in table \'gh_salary_month_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_month_query.gsm_i_verify_stateColumn] = value;
                }
            }

            public bool Isgsm_i_verify_stateNull() {
                return this.IsNull(this.tablegh_salary_month_query.gsm_i_verify_stateColumn);
            }

            public void Setgsm_i_verify_stateNull() {
                this[this.tablegh_salary_month_query.gsm_i_verify_stateColumn] = global::System.Convert.DBNull;
            }

            public string gsm_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_month_query.gsm_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsm_t_remark\' in table \'gh_salary_month_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_month_query.gsm_t_remarkColumn] = value;
                }
            }

            public bool Isgsm_t_remarkNull() {
                return this.IsNull(this.tablegh_salary_month_query.gsm_t_remarkColumn);
            }

            public void Setgsm_t_remarkNull() {
                this[this.tablegh_salary_month_query.gsm_t_remarkColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_salary_month_queryRowChangeEvent : global::System.EventArgs {

            private gh_salary_month_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_salary_month_queryRowChangeEvent(gh_salary_month_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_salary_month_queryRow Row {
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

        public partial class gh_salary_month_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPAGE_CODE;

            public global::System.Data.DataColumn PAGE_CODEColumn {
                get {
                    return this.columnPAGE_CODE;
                }
            }

            public event gh_salary_month_seqRowChangeEventHandler gh_salary_month_seqRowDeleting;

            public event gh_salary_month_seqRowChangeEventHandler gh_salary_month_seqRowDeleted;

            public void Addgh_salary_month_seqRow(gh_salary_month_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_salary_month_seqRow Addgh_salary_month_seqRow(int ID, string PAGE_CODE) {
                gh_salary_month_seqRow rowgh_salary_month_seqRow = ((gh_salary_month_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE};
                rowgh_salary_month_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_salary_month_seqRow);
                return rowgh_salary_month_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_salary_month_seqDataTable cln = ((gh_salary_month_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_salary_month_seqDataTable();
            }

            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPAGE_CODE = base.Columns["PAGE_CODE"];
            }

            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPAGE_CODE = new global::System.Data.DataColumn("PAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGE_CODE);
            }

            public gh_salary_month_seqRow Newgh_salary_month_seqRow() {
                return ((gh_salary_month_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_salary_month_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_salary_month_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_salary_month_seqRowChangedHandler != null)) {
                    this.gh_salary_month_seqRowChangedHandler(this, new gh_salary_month_seqRowChangeEvent(((gh_salary_month_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_salary_month_seqRowChangingHandler != null)) {
                    this.gh_salary_month_seqRowChangingHandler(this, new gh_salary_month_seqRowChangeEvent(((gh_salary_month_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_salary_month_seqRowDeleted != null)) {
                    this.gh_salary_month_seqRowDeleted(this, new gh_salary_month_seqRowChangeEvent(((gh_salary_month_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_salary_month_seqRowDeleting != null)) {
                    this.gh_salary_month_seqRowDeleting(this, new gh_salary_month_seqRowChangeEvent(((gh_salary_month_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_salary_month_seqRow(gh_salary_month_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_salary_month_seqRow : global::System.Data.DataRow {

            private gh_salary_month_seqDataTable tablegh_salary_month_seq;

            internal gh_salary_month_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_salary_month_seq = ((gh_salary_month_seqDataTable)(this.Table));
            }

            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablegh_salary_month_seq.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'gh_salary_month_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_month_seq.IDColumn] = value;
                }
            }

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_salary_month_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_salary_month_seq.IDColumn] = global::System.Convert.DBNull;
            }

            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_month_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAGE_CODE\' in table \'gh_salary_month_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_salary_month_seq.PAGE_CODEColumn] = value;
                }
            }

            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_salary_month_seq.PAGE_CODEColumn);
            }

            public void SetPAGE_CODENull() {
                this[this.tablegh_salary_month_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_salary_month_seqRowChangeEvent : global::System.EventArgs {

            private gh_salary_month_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_salary_month_seqRowChangeEvent(gh_salary_month_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_salary_month_seqRow Row {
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
