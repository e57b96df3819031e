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
