#pragma warning disable 1591

namespace kanban.Common.DB {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ds_CLTJ : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataRow 的强类型表行。
        ///</summary>
        public partial class gh_salary_dailydetailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count2_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count2_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count2_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count2_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count3_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count3_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count3_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count3_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count4_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count4_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count4_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count4_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count5_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count5_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count5_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count5_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count6_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count6_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count6_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count6_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count7_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count7_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count7_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count7_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count8_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count8_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count8_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count8_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count9_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count9_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count9_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count9_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count10_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count10_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count10_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count10_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count11_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count11_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count11_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count11_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count12_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count12_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count12_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count12_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count13_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count13_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count13_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count13_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count14_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count14_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count14_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count14_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count15_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count15_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count15_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count15_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count16_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count16_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count16_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count16_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count17_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count17_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count17_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count17_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count18_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count18_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count18_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count18_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other1_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other1_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other1_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other1_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other2_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other2_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other2_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other2_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other3_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other3_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other3_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other3_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other4_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other4_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other4_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other4_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other5_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other5_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other5_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other5_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other6_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other6_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other6_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other6_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other7_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other7_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other7_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other7_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other8_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other8_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other8_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other8_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other9_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other9_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other9_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other9_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other10_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other10_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other10_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other10_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other11_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other11_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other11_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other11_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other12_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other12_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other12_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other12_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct1_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct1_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct1_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct1_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct2_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct2_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct2_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct2_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct3_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct3_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct3_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct3_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct4_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct4_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct4_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct4_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct5_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct5_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct5_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct5_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct6_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct6_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct6_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct6_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct7_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct7_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct7_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct7_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct8_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct8_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct8_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct8_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct9_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct9_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct9_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct9_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct10_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct10_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct10_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct10_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct11_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct11_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct11_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct11_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct12_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct12_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct12_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct12_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_money_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_money_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_money_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_money_sumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsdd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_dailydetail.gsdd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_worktime {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_worktimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_worktime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_worktimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_performance {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_performanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_performance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_performanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_a_idNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsd_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_a_idNull() {
                this[this.tablegh_salary_dailydetail.gsd_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_a_idNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gei_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_a_idNull() {
                this[this.tablegh_salary_dailydetail.gei_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_t_icNull() {
                return this.IsNull(this.tablegh_salary_dailydetail.gei_t_icColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_t_icNull() {
                this[this.tablegh_salary_dailydetail.gei_t_icColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count1Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count1Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count2Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count2Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count3Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count3Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count4Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count4Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count5Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count5Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count6Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count6Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count7Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count7Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count8Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count8Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count9Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count9Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdd_n_count10Null() {
                return this.IsNull(this.tablegh_salary_dailydetail.gsdd_n_count10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdd_n_count10Null() {
                this[this.tablegh_salary_dailydetail.gsdd_n_count10Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
