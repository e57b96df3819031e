namespace kanban.Sheet.DB {
    
    
    // 注意: 通过“设置”->“C#”属性页为“生成操作”指定的自定义工具“MSDataSetGenerator”正在生成此 x 代码

    /// <summary>
    ///表示强类型化 DataSet。
    ///</summary>
    public partial class ds_YPSZ : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型化 DataRow。
        ///</summary>
        public partial class gh_product_samplingRow : global::System.Data.DataRow {

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_37 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_37”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_38 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_38”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_39 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_39”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_40 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_40”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_41 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_41”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_42 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_42”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_43 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_43”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_44 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_44”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_44Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_45 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_45”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_46 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_46”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_46Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_47 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_47”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_47Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_48 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_48”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_48Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_49 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_49”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_49Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_50 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_50”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_50Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_confirm_state_1 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_confirm_state_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_confirm_state_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_confirm_state_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_confirm_state_2 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_confirm_state_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_confirm_state_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_confirm_state_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_confirm_state_3 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_confirm_state_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_confirm_state_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_confirm_state_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gfc_i_confirm_state_4 {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_sampling.gfc_i_confirm_state_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_confirm_state_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_confirm_state_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_confirm_state_5 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_confirm_state_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_confirm_state_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_confirm_state_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_confirm_state_6 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_confirm_state_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_confirm_state_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_confirm_state_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_confirm_state_7 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_confirm_state_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_confirm_state_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_confirm_state_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_i_confirm_people_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_i_confirm_people_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_confirm_people_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_confirm_people_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_i_confirm_people_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_i_confirm_people_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_confirm_people_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_confirm_people_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_i_confirm_people_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_i_confirm_people_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_confirm_people_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_confirm_people_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_i_confirm_people_4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_i_confirm_people_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_confirm_people_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_confirm_people_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_i_confirm_people_5 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_i_confirm_people_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_confirm_people_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_confirm_people_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_i_confirm_people_6 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_i_confirm_people_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_confirm_people_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_confirm_people_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_i_confirm_people_7 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_i_confirm_people_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_confirm_people_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_confirm_people_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gfc_n_produceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_sampling.gfc_n_produceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_n_produceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_n_produceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gfc_da_produceComplete {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_sampling.gfc_da_produceCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_da_produceComplete”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_da_produceCompleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_edit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_t_editColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_t_edit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_t_editColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_qc {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_t_qcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_t_qc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_t_qcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gfc_n_badPointNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_sampling.gfc_n_badPointNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_n_badPointNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_n_badPointNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gfc_n_badNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_sampling.gfc_n_badNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_n_badNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_n_badNeedleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gfc_n_badOilNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_sampling.gfc_n_badOilNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_n_badOilNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_n_badOilNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_badOther {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_t_badOtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_t_badOther”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_t_badOtherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_input_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_t_input_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_t_input_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_t_input_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_input_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_t_input_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_t_input_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_t_input_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_input_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_t_input_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_t_input_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_t_input_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_input_4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_t_input_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_t_input_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_t_input_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_input_5 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_t_input_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_t_input_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_t_input_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_input_6 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_t_input_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_t_input_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_t_input_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_input_7 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_t_input_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_t_input_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_t_input_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_outsideLineColor {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_t_outsideLineColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_t_outsideLineColor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_outsideLineColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_insideLineColor {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_t_insideLineColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_t_insideLineColor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_insideLineColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gfc_o_picture {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_product_sampling.gfc_o_pictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_o_picture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_o_pictureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_attention_dj {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_t_attention_djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_t_attention_dj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_t_attention_djColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_attention_dj1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_t_attention_dj1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_t_attention_dj1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_t_attention_dj1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_attention_spjy {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_t_attention_spjyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_t_attention_spjy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_t_attention_spjyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_attention_spjy1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_t_attention_spjy1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_t_attention_spjy1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_t_attention_spjy1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_attention_hbjy {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_t_attention_hbjyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_t_attention_hbjy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_t_attention_hbjyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_attention_hbjy1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gfc_t_attention_hbjy1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_t_attention_hbjy1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_t_attention_hbjy1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_51 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_51”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_52 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_52”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_53 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_53”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_53Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_54 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_54”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_54Column] = value;
                }
            }
        }
    }
}
