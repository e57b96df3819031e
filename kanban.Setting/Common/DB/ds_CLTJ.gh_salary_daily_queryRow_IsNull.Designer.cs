#pragma warning disable 1591

namespace kanban.Common.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CLTJ : global::System.Data.DataSet {
        public partial class gh_salary_daily_queryRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_remarkNull() {
                return this.IsNull(this.tablegh_salary_daily_query.gsd_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_remarkNull() {
                this[this.tablegh_salary_daily_query.gsd_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_a_idNull() {
                return this.IsNull(this.tablegh_salary_daily_query.gei_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_a_idNull() {
                this[this.tablegh_salary_daily_query.gei_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_t_codeNull() {
                return this.IsNull(this.tablegh_salary_daily_query.gei_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_t_codeNull() {
                this[this.tablegh_salary_daily_query.gei_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_t_nameNull() {
                return this.IsNull(this.tablegh_salary_daily_query.gei_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_t_nameNull() {
                this[this.tablegh_salary_daily_query.gei_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_t_icNull() {
                return this.IsNull(this.tablegh_salary_daily_query.gei_t_icColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_t_icNull() {
                this[this.tablegh_salary_daily_query.gei_t_icColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count1Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_count1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count1Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_count1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count2Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_count2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count2Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_count2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count3Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_count3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count3Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_count3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count4Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_count4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count4Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_count4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count5Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_count5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count5Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_count5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count6Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_count6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count6Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_count6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count7Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_count7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count7Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_count7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count8Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_count8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count8Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_count8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count9Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_count9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count9Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_count9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count10Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_count10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count10Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_count10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count11Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_count11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count11Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_count11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count12Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_count12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count12Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_count12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count13Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_count13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count13Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_count13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count14Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_count14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count14Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_count14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count15Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_count15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count15Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_count15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count16Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_count16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count16Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_count16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count17Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_count17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count17Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_count17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count18Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_count18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count18Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_count18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other1Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_other1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other1Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_other1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other2Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_other2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other2Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_other2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other3Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_other3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other3Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_other3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other4Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_other4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other4Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_other4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other5Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_other5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other5Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_other5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other6Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_other6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other6Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_other6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other7Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_other7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other7Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_other7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other8Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_other8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other8Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_other8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other9Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_other9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other9Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_other9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other10Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_other10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other10Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_other10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other11Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_other11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other11Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_other11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other12Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_other12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other12Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_other12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct1Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_deduct1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct1Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_deduct1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct2Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_deduct2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct2Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_deduct2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct3Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_deduct3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct3Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_deduct3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct4Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_deduct4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct4Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_deduct4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct5Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_deduct5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct5Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_deduct5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct6Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_deduct6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct6Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_deduct6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct7Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_deduct7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct7Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_deduct7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct8Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_deduct8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct8Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_deduct8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct9Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_deduct9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct9Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_deduct9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct10Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_deduct10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct10Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_deduct10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct11Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_deduct11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct11Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_deduct11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct12Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_deduct12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct12Null() {
                this[this.tablegh_salary_daily_query.gsdd_n_deduct12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_i_rest_stateNull() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_i_rest_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_i_rest_stateNull() {
                this[this.tablegh_salary_daily_query.gsdd_i_rest_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_t_text1Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_t_text1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_t_text1Null() {
                this[this.tablegh_salary_daily_query.gsdd_t_text1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_t_text2Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_t_text2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_t_text2Null() {
                this[this.tablegh_salary_daily_query.gsdd_t_text2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_t_text3Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_t_text3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_t_text3Null() {
                this[this.tablegh_salary_daily_query.gsdd_t_text3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_t_text4Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_t_text4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_t_text4Null() {
                this[this.tablegh_salary_daily_query.gsdd_t_text4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_t_text5Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_t_text5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_t_text5Null() {
                this[this.tablegh_salary_daily_query.gsdd_t_text5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_t_text6Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_t_text6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_t_text6Null() {
                this[this.tablegh_salary_daily_query.gsdd_t_text6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_t_text7Null() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_t_text7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_t_text7Null() {
                this[this.tablegh_salary_daily_query.gsdd_t_text7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct1_moneyNull() {
                return this.IsNull(this.tablegh_salary_daily_query.gsdd_n_deduct1_moneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct1_moneyNull() {
                this[this.tablegh_salary_daily_query.gsdd_n_deduct1_moneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_locationNull() {
                return this.IsNull(this.tablegh_salary_daily_query.gsd_t_locationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_locationNull() {
                this[this.tablegh_salary_daily_query.gsd_t_locationColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_salary_dailyRow : global::System.Data.DataRow {
            private gh_salary_dailyDataTable tablegh_salary_daily;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_salary_dailyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_salary_daily = ((gh_salary_dailyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsd_a_id {
                get {
                    return ((int)(this[this.tablegh_salary_daily.gsd_a_idColumn]));
                }
                set {
                    this[this.tablegh_salary_daily.gsd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_d_salary {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_salary_daily.gsd_d_salaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily”中列“gsd_d_salary”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily.gsd_d_salaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_salary_daily.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily”中列“gsi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily.gsi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_daily.gsd_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily”中列“gsd_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily.gsd_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_daily.gsd_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily”中列“gsd_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily.gsd_t_ministerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsd_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_salary_daily.gsd_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily”中列“gsd_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily.gsd_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_daily.gsd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily”中列“gsd_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily.gsd_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_location {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_daily.gsd_t_locationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily”中列“gsd_t_location”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily.gsd_t_locationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_salaryNull() {
                return this.IsNull(this.tablegh_salary_daily.gsd_d_salaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_salaryNull() {
                this[this.tablegh_salary_daily.gsd_d_salaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_salary_daily.gsi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                this[this.tablegh_salary_daily.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_principalNull() {
                return this.IsNull(this.tablegh_salary_daily.gsd_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_principalNull() {
                this[this.tablegh_salary_daily.gsd_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_ministerNull() {
                return this.IsNull(this.tablegh_salary_daily.gsd_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_ministerNull() {
                this[this.tablegh_salary_daily.gsd_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_i_verify_stateNull() {
                return this.IsNull(this.tablegh_salary_daily.gsd_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_i_verify_stateNull() {
                this[this.tablegh_salary_daily.gsd_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_remarkNull() {
                return this.IsNull(this.tablegh_salary_daily.gsd_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_remarkNull() {
                this[this.tablegh_salary_daily.gsd_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_locationNull() {
                return this.IsNull(this.tablegh_salary_daily.gsd_t_locationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_locationNull() {
                this[this.tablegh_salary_daily.gsd_t_locationColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_salary_dailydetailRow : global::System.Data.DataRow {
            private gh_salary_dailydetailDataTable tablegh_salary_dailydetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_salary_dailydetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_salary_dailydetail = ((gh_salary_dailydetailDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
