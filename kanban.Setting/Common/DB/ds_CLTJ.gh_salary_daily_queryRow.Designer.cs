namespace kanban.Common.DB {
    using System;
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_CLTJ : global::System.Data.DataSet {
        public partial class gh_salary_daily_queryRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gei_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_daily_query.gei_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gei_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gei_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gei_t_ic {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_daily_query.gei_t_icColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gei_t_ic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gei_t_icColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_count1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_count1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_count1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_count2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_count2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_count2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_count3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_count3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_count3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count4 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_count4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_count4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_count4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count5 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_count5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_count5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_count5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count6 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_count6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_count6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_count6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count7 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_count7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_count7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_count7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count8 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_count8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_count8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_count8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count9 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_count9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_count9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_count9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count10 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_count10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_count10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_count10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count11 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_count11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_count11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_count11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count12 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_count12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_count12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_count12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count13 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_count13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_count13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_count13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count14 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_count14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_count14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_count14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count15 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_count15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_count15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_count15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count16 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_count16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_count16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_count16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count17 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_count17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_count17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_count17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count18 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_count18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_count18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_count18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_other1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_other1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_other1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_other2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_other2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_other2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_other3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_other3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_other3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other4 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_other4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_other4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_other4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other5 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_other5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_other5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_other5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other6 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_other6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_other6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_other6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other7 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_other7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_other7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_other7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other8 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_other8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_other8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_other8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other9 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_other9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_other9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_other9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other10 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_other10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_other10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_other10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other11 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_other11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_other11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_other11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other12 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_other12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_other12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_other12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_deduct1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_deduct1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_deduct1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_deduct2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_deduct2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_deduct2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_deduct3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_deduct3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_deduct3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct4 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_deduct4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_deduct4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_deduct4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct5 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_deduct5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_deduct5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_deduct5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct6 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_deduct6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_deduct6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_deduct6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct7 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_deduct7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_deduct7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_deduct7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct8 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_deduct8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_deduct8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_deduct8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct9 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_deduct9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_deduct9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_deduct9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct10 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_deduct10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_deduct10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_deduct10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct11 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_deduct11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_deduct11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_deduct11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct12 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_deduct12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_deduct12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_deduct12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsdd_i_rest_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_salary_daily_query.gsdd_i_rest_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_i_rest_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_i_rest_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsdd_t_text1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_daily_query.gsdd_t_text1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_t_text1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_t_text1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsdd_t_text2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_daily_query.gsdd_t_text2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_t_text2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_t_text2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsdd_t_text3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_daily_query.gsdd_t_text3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_t_text3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_t_text3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsdd_t_text4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_daily_query.gsdd_t_text4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_t_text4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_t_text4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsdd_t_text5 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_daily_query.gsdd_t_text5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_t_text5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_t_text5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsdd_t_text6 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_daily_query.gsdd_t_text6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_t_text6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_t_text6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsdd_t_text7 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_daily_query.gsdd_t_text7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_t_text7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_t_text7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct1_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_daily_query.gsdd_n_deduct1_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsdd_n_deduct1_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsdd_n_deduct1_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_location {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_daily_query.gsd_t_locationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_daily_query”中列“gsd_t_location”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_daily_query.gsd_t_locationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_salaryNull() {
                return this.IsNull(this.tablegh_salary_daily_query.gsd_d_salaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_salaryNull() {
                this[this.tablegh_salary_daily_query.gsd_d_salaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_salary_daily_query.gsi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                this[this.tablegh_salary_daily_query.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_principalNull() {
                return this.IsNull(this.tablegh_salary_daily_query.gsd_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_principalNull() {
                this[this.tablegh_salary_daily_query.gsd_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_ministerNull() {
                return this.IsNull(this.tablegh_salary_daily_query.gsd_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_ministerNull() {
                this[this.tablegh_salary_daily_query.gsd_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_i_verify_stateNull() {
                return this.IsNull(this.tablegh_salary_daily_query.gsd_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_i_verify_stateNull() {
                this[this.tablegh_salary_daily_query.gsd_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
