#pragma warning disable 1591

namespace kanban.Common.DB {
    
    
    /// <summary>
    ///ds_CLTJ 的表示形式
    ///</summary>
    public partial class ds_CLTJ : global::System.Data.DataSet {
        /// <summary>
        ///DataTable 的表示形式
        ///</summary>
        public partial class gh_salary_monthdetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columngsmd_a_id = new global::System.Data.DataColumn("gsmd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmd_a_id);
                this.columngsm_a_id = new global::System.Data.DataColumn("gsm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_a_id);
                this.columngei_a_id = new global::System.Data.DataColumn("gei_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_a_id);
                this.columngei_t_code = new global::System.Data.DataColumn("gei_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_code);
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
                this.columngsdd_n_count1_money = new global::System.Data.DataColumn("gsdd_n_count1_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count1_money);
                this.columngsdd_n_count2_money = new global::System.Data.DataColumn("gsdd_n_count2_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count2_money);
                this.columngsdd_n_count3_money = new global::System.Data.DataColumn("gsdd_n_count3_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count3_money);
                this.columngsdd_n_count4_money = new global::System.Data.DataColumn("gsdd_n_count4_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count4_money);
                this.columngsdd_n_count5_money = new global::System.Data.DataColumn("gsdd_n_count5_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count5_money);
                this.columngsdd_n_count6_money = new global::System.Data.DataColumn("gsdd_n_count6_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count6_money);
                this.columngsdd_n_count7_money = new global::System.Data.DataColumn("gsdd_n_count7_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count7_money);
                this.columngsdd_n_count8_money = new global::System.Data.DataColumn("gsdd_n_count8_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count8_money);
                this.columngsdd_n_count9_money = new global::System.Data.DataColumn("gsdd_n_count9_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count9_money);
                this.columngsdd_n_count10_money = new global::System.Data.DataColumn("gsdd_n_count10_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count10_money);
                this.columngsdd_n_count11_money = new global::System.Data.DataColumn("gsdd_n_count11_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count11_money);
                this.columngsdd_n_count12_money = new global::System.Data.DataColumn("gsdd_n_count12_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count12_money);
                this.columngsdd_n_count13_money = new global::System.Data.DataColumn("gsdd_n_count13_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count13_money);
                this.columngsdd_n_count14_money = new global::System.Data.DataColumn("gsdd_n_count14_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count14_money);
                this.columngsdd_n_count15_money = new global::System.Data.DataColumn("gsdd_n_count15_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count15_money);
                this.columngsdd_n_count16_money = new global::System.Data.DataColumn("gsdd_n_count16_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count16_money);
                this.columngsdd_n_count17_money = new global::System.Data.DataColumn("gsdd_n_count17_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count17_money);
                this.columngsdd_n_count18_money = new global::System.Data.DataColumn("gsdd_n_count18_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_count18_money);
                this.columngsdd_n_other1_money = new global::System.Data.DataColumn("gsdd_n_other1_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other1_money);
                this.columngsdd_n_other2_money = new global::System.Data.DataColumn("gsdd_n_other2_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other2_money);
                this.columngsdd_n_other3_money = new global::System.Data.DataColumn("gsdd_n_other3_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other3_money);
                this.columngsdd_n_other4_money = new global::System.Data.DataColumn("gsdd_n_other4_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other4_money);
                this.columngsdd_n_other5_money = new global::System.Data.DataColumn("gsdd_n_other5_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other5_money);
                this.columngsdd_n_other6_money = new global::System.Data.DataColumn("gsdd_n_other6_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other6_money);
                this.columngsdd_n_other7_money = new global::System.Data.DataColumn("gsdd_n_other7_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other7_money);
                this.columngsdd_n_other8_money = new global::System.Data.DataColumn("gsdd_n_other8_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other8_money);
                this.columngsdd_n_other9_money = new global::System.Data.DataColumn("gsdd_n_other9_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other9_money);
                this.columngsdd_n_other10_money = new global::System.Data.DataColumn("gsdd_n_other10_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other10_money);
                this.columngsdd_n_other11_money = new global::System.Data.DataColumn("gsdd_n_other11_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other11_money);
                this.columngsdd_n_other12_money = new global::System.Data.DataColumn("gsdd_n_other12_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_other12_money);
                this.columngsdd_n_deduct1_money = new global::System.Data.DataColumn("gsdd_n_deduct1_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct1_money);
                this.columngsdd_n_deduct2_money = new global::System.Data.DataColumn("gsdd_n_deduct2_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct2_money);
                this.columngsdd_n_deduct3_money = new global::System.Data.DataColumn("gsdd_n_deduct3_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct3_money);
                this.columngsdd_n_deduct4_money = new global::System.Data.DataColumn("gsdd_n_deduct4_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct4_money);
                this.columngsdd_n_deduct5_money = new global::System.Data.DataColumn("gsdd_n_deduct5_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct5_money);
                this.columngsdd_n_deduct6_money = new global::System.Data.DataColumn("gsdd_n_deduct6_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct6_money);
                this.columngsdd_n_deduct7_money = new global::System.Data.DataColumn("gsdd_n_deduct7_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct7_money);
                this.columngsdd_n_deduct8_money = new global::System.Data.DataColumn("gsdd_n_deduct8_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct8_money);
                this.columngsdd_n_deduct9_money = new global::System.Data.DataColumn("gsdd_n_deduct9_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct9_money);
                this.columngsdd_n_deduct10_money = new global::System.Data.DataColumn("gsdd_n_deduct10_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct10_money);
                this.columngsdd_n_deduct11_money = new global::System.Data.DataColumn("gsdd_n_deduct11_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct11_money);
                this.columngsdd_n_deduct12_money = new global::System.Data.DataColumn("gsdd_n_deduct12_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdd_n_deduct12_money);
                this.columngsmd_t_text1 = new global::System.Data.DataColumn("gsmd_t_text1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmd_t_text1);
                this.columngsmd_t_text2 = new global::System.Data.DataColumn("gsmd_t_text2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmd_t_text2);
                this.columngsmd_t_text3 = new global::System.Data.DataColumn("gsmd_t_text3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmd_t_text3);
                this.columngsmd_t_text4 = new global::System.Data.DataColumn("gsmd_t_text4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmd_t_text4);
                this.columngsmd_t_text5 = new global::System.Data.DataColumn("gsmd_t_text5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmd_t_text5);
                this.columngsmd_t_text6 = new global::System.Data.DataColumn("gsmd_t_text6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmd_t_text6);
                this.columngsmd_t_text7 = new global::System.Data.DataColumn("gsmd_t_text7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmd_t_text7);
                this.columngsmd_n_workdays = new global::System.Data.DataColumn("gsmd_n_workdays", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmd_n_workdays);
                this.columngsmd_n_average_salary = new global::System.Data.DataColumn("gsmd_n_average_salary", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmd_n_average_salary);
                this.columngsmd_n_salary = new global::System.Data.DataColumn("gsmd_n_salary", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmd_n_salary);
                this.columngsmd_n_average_worktimes = new global::System.Data.DataColumn("gsmd_n_average_worktimes", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmd_n_average_worktimes);
                this.columngsmd_n_average_performance = new global::System.Data.DataColumn("gsmd_n_average_performance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmd_n_average_performance);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsmd_a_id}, true));
                this.columngsmd_a_id.AutoIncrement = true;
                this.columngsmd_a_id.AllowDBNull = false;
                this.columngsmd_a_id.ReadOnly = true;
                this.columngsmd_a_id.Unique = true;
                this.columngei_t_code.MaxLength = 100;
                this.columngei_t_name.MaxLength = 100;
                this.columngei_t_ic.MaxLength = 100;
                this.columngsmd_t_text1.MaxLength = 100;
                this.columngsmd_t_text2.MaxLength = 100;
                this.columngsmd_t_text3.MaxLength = 100;
                this.columngsmd_t_text4.MaxLength = 100;
                this.columngsmd_t_text5.MaxLength = 100;
                this.columngsmd_t_text6.MaxLength = 100;
                this.columngsmd_t_text7.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_salary_monthdetailRow Newgh_salary_monthdetailRow() {
                return ((gh_salary_monthdetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_salary_monthdetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(gh_salary_monthdetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_salary_monthdetailRowChangedHandler != null)) {
                    this.gh_salary_monthdetailRowChangedHandler(this, new gh_salary_monthdetailRowChangeEvent(((gh_salary_monthdetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_salary_monthdetailRowChangingHandler != null)) {
                    this.gh_salary_monthdetailRowChangingHandler(this, new gh_salary_monthdetailRowChangeEvent(((gh_salary_monthdetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_salary_monthdetailRowDeletedHandler != null)) {
                    this.gh_salary_monthdetailRowDeletedHandler(this, new gh_salary_monthdetailRowChangeEvent(((gh_salary_monthdetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_salary_monthdetailRowDeletingHandler != null)) {
                    this.gh_salary_monthdetailRowDeletingHandler(this, new gh_salary_monthdetailRowChangeEvent(((gh_salary_monthdetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Removegh_salary_monthdetailRow(gh_salary_monthdetailRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CLTJ ds = new ds_CLTJ();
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
                attribute2.FixedValue = "gh_salary_monthdetailDataTable";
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
        ///DataTable 的表示形式
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_salary_month_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;

            private gh_salary_month_seqRowChangeEventHandler gh_salary_month_seqRowChangingHandler;
            private gh_salary_month_seqRowChangeEventHandler gh_salary_month_seqRowChangedHandler;
            private gh_salary_month_seqRowChangeEventHandler gh_salary_month_seqRowDeletingHandler;
            private gh_salary_month_seqRowChangeEventHandler gh_salary_month_seqRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_salary_month_seqDataTable() {
                this.TableName = "gh_salary_month_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal gh_salary_month_seqDataTable(global::System.Data.DataTable table) {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected gh_salary_month_seqDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_salary_month_seqRow this[int index] {
                get {
                    return ((gh_salary_month_seqRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_salary_month_seqRowChangeEventHandler gh_salary_month_seqRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_salary_month_seqRowChangingHandler = ((gh_salary_month_seqRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_salary_month_seqRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_salary_month_seqRowChangingHandler = ((gh_salary_month_seqRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_salary_month_seqRowChangingHandler, value)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_salary_month_seqRowChangeEventHandler gh_salary_month_seqRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_salary_month_seqRowChangedHandler = ((gh_salary_month_seqRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_salary_month_seqRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_salary_month_seqRowChangedHandler = ((gh_salary_month_seqRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_salary_month_seqRowChangedHandler, value)));
                }
            }
        }
    }
}

#pragma warning restore 1591
