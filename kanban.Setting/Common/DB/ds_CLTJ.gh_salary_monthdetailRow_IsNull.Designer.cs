#pragma warning disable 1591

namespace kanban.Common.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CLTJ : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_salary_monthdetailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct5_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct5_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct5_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct5_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct6_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct6_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct6_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct6_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct7_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct7_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct7_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct7_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct8_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct8_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct8_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct8_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct9_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct9_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct9_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct9_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct10_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct10_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct10_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct10_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct11_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct11_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct11_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct11_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct12_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct12_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct12_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct12_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsmd_t_text1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_monthdetail.gsmd_t_text1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsmd_t_text1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsmd_t_text1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsmd_t_text2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_monthdetail.gsmd_t_text2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsmd_t_text2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsmd_t_text2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsmd_t_text3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_monthdetail.gsmd_t_text3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsmd_t_text3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsmd_t_text3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsmd_t_text4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_monthdetail.gsmd_t_text4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsmd_t_text4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsmd_t_text4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsmd_t_text5 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_monthdetail.gsmd_t_text5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsmd_t_text5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsmd_t_text5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsmd_t_text6 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_monthdetail.gsmd_t_text6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsmd_t_text6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsmd_t_text6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsmd_t_text7 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_monthdetail.gsmd_t_text7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsmd_t_text7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsmd_t_text7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsmd_n_workdays {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsmd_n_workdaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsmd_n_workdays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsmd_n_workdaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsmd_n_average_salary {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsmd_n_average_salaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsmd_n_average_salary”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsmd_n_average_salaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsmd_n_salary {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsmd_n_salaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsmd_n_salary”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsmd_n_salaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsmd_n_average_worktimes {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsmd_n_average_worktimesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsmd_n_average_worktimes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsmd_n_average_worktimesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsmd_n_average_performance {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsmd_n_average_performanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsmd_n_average_performance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsmd_n_average_performanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_a_idNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_a_idNull() {
                this[this.tablegh_salary_monthdetail.gsm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_a_idNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gei_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_a_idNull() {
                this[this.tablegh_salary_monthdetail.gei_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_t_codeNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gei_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_t_codeNull() {
                this[this.tablegh_salary_monthdetail.gei_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_t_nameNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gei_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_t_nameNull() {
                this[this.tablegh_salary_monthdetail.gei_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_t_icNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gei_t_icColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_t_icNull() {
                this[this.tablegh_salary_monthdetail.gei_t_icColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count1Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count1Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count2Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count2Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count3Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count3Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count4Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count4Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count5Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count5Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count6Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count6Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count7Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count7Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count8Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count8Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count9Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count9Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count10Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count10Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count11Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count11Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count12Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count12Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count13Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count13Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count14Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count14Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count15Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count15Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count16Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count16Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count17Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count17Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count18Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count18Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other1Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other1Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other2Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other2Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other3Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other3Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other4Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other4Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other5Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other5Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other6Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other6Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other7Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other7Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other8Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other8Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other9Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other9Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other10Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other10Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other11Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other11Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_other12Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_other12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_other12Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_other12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct1Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct1Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct2Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct2Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct3Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct3Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct4Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct4Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct5Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct5Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct6Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct6Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct7Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct7Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct8Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct8Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct9Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct9Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct10Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct10Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct11Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct11Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_deduct12Null() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_deduct12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_deduct12Null() {
                this[this.tablegh_salary_monthdetail.gsdd_n_deduct12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count1_moneyNull() {
                return this.IsNull(this.tablegh_salary_monthdetail.gsdd_n_count1_moneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count1_moneyNull() {
                this[this.tablegh_salary_monthdetail.gsdd_n_count1_moneyColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
