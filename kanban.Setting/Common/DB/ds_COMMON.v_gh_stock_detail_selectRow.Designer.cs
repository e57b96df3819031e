namespace kanban.Common.DB {
    
    
    public partial class ds_COMMON : System.Data.DataSet {
        
        /// <summary>
        ///表示与数据库中 ghworksheetmain 表的行匹配的对象，该对象中封装了强类型列。
        ///</summary>
        public partial class gh_worksheet_mainRow : System.Data.DataRow {
            /// <summary>
            ///将当前行的 gpl_t_flowerType 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_flowerTypeNull() {
                this[this.tablegh_worksheet_main.gpl_t_flowerTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///对当前行的 gpl_d_produceDate 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_d_produceDateNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_d_produceDateColumn);
            }

            /// <summary>
            ///将当前行的 gpl_d_produceDate 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_d_produceDateNull() {
                this[this.tablegh_worksheet_main.gpl_d_produceDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///对当前行的 gpl_t_technique 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_techniqueNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_techniqueColumn);
            }

            /// <summary>
            ///将当前行的 gpl_t_technique 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_techniqueNull() {
                this[this.tablegh_worksheet_main.gpl_t_techniqueColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///对当前行的 gul_t_code 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_codeNull() {
                return this.IsNull(this.tablegh_worksheet_main.gul_t_codeColumn);
            }

            /// <summary>
            ///将当前行的 gul_t_code 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_codeNull() {
                this[this.tablegh_worksheet_main.gul_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///对当前行的 gtm_a_id 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main.gtm_a_idColumn);
            }

            /// <summary>
            ///将当前行的 gtm_a_id 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_worksheet_main.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///对当前行的 gws_n_unitlength 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_unitlengthNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_n_unitlengthColumn);
            }

            /// <summary>
            ///将当前行的 gws_n_unitlength 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_unitlengthNull() {
                this[this.tablegh_worksheet_main.gws_n_unitlengthColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///对当前行的 gpl_n_duometer 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_duometerNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_n_duometerColumn);
            }

            /// <summary>
            ///将当前行的 gpl_n_duometer 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_duometerNull() {
                this[this.tablegh_worksheet_main.gpl_n_duometerColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///对当前行的 gpl_t_colorNo 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_colorNoColumn);
            }

            /// <summary>
            ///将当前行的 gpl_t_colorNo 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_worksheet_main.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///对当前行的 gpl_n_resolvefee 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_resolvefeeNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_n_resolvefeeColumn);
            }

            /// <summary>
            ///将当前行的 gpl_n_resolvefee 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_resolvefeeNull() {
                this[this.tablegh_worksheet_main.gpl_n_resolvefeeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///对当前行的 gpdp_b_process4 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpdp_b_process4Null() {
                return this.IsNull(this.tablegh_worksheet_main.gpdp_b_process4Column);
            }

            /// <summary>
            ///将当前行的 gpdp_b_process4 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpdp_b_process4Null() {
                this[this.tablegh_worksheet_main.gpdp_b_process4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///对当前行的 gpdp_b_process5 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpdp_b_process5Null() {
                return this.IsNull(this.tablegh_worksheet_main.gpdp_b_process5Column);
            }

            /// <summary>
            ///将当前行的 gpdp_b_process5 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpdp_b_process5Null() {
                this[this.tablegh_worksheet_main.gpdp_b_process5Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///对当前行的 gpdp_b_process6 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpdp_b_process6Null() {
                return this.IsNull(this.tablegh_worksheet_main.gpdp_b_process6Column);
            }

            /// <summary>
            ///将当前行的 gpdp_b_process6 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpdp_b_process6Null() {
                this[this.tablegh_worksheet_main.gpdp_b_process6Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///对当前行的 gpdp_b_process7 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpdp_b_process7Null() {
                return this.IsNull(this.tablegh_worksheet_main.gpdp_b_process7Column);
            }

            /// <summary>
            ///将当前行的 gpdp_b_process7 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpdp_b_process7Null() {
                this[this.tablegh_worksheet_main.gpdp_b_process7Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///对当前行的 gpdp_b_process8 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpdp_b_process8Null() {
                return this.IsNull(this.tablegh_worksheet_main.gpdp_b_process8Column);
            }

            /// <summary>
            ///将当前行的 gpdp_b_process8 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpdp_b_process8Null() {
                this[this.tablegh_worksheet_main.gpdp_b_process8Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///对当前行的 god_t_product_dye_standard 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_product_dye_standardNull() {
                return this.IsNull(this.tablegh_worksheet_main.god_t_product_dye_standardColumn);
            }

            /// <summary>
            ///将当前行的 god_t_product_dye_standard 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_product_dye_standardNull() {
                this[this.tablegh_worksheet_main.god_t_product_dye_standardColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///对当前行的 gul_n_product_length 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_product_lengthNull() {
                return this.IsNull(this.tablegh_worksheet_main.gul_n_product_lengthColumn);
            }

            /// <summary>
            ///将当前行的 gul_n_product_length 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_product_lengthNull() {
                this[this.tablegh_worksheet_main.gul_n_product_lengthColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///对当前行的 gmt_a_id 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main.gmt_a_idColumn);
            }

            /// <summary>
            ///将当前行的 gmt_a_id 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_a_idNull() {
                this[this.tablegh_worksheet_main.gmt_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///对当前行的 gpl_t_coloName 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_coloNameNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_coloNameColumn);
            }

            /// <summary>
            ///将当前行的 gpl_t_coloName 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_coloNameNull() {
                this[this.tablegh_worksheet_main.gpl_t_coloNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///对当前行的 gul_n_product_length1 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_product_length1Null() {
                return this.IsNull(this.tablegh_worksheet_main.gul_n_product_length1Column);
            }

            /// <summary>
            ///将当前行的 gul_n_product_length1 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_product_length1Null() {
                this[this.tablegh_worksheet_main.gul_n_product_length1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///对当前行的 gpl_t_custcolor 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_custcolorNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_custcolorColumn);
            }

            /// <summary>
            ///将当前行的 gpl_t_custcolor 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_custcolorNull() {
                this[this.tablegh_worksheet_main.gpl_t_custcolorColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///表示与数据库中 v_gh_product_lotNumer_select 表的行匹配的对象，该对象中封装了强类型列。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_product_lotNumer_selectRow : System.Data.DataRow {
            
            private v_gh_product_lotNumer_selectDataTable tablev_gh_product_lotNumer_select;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_product_lotNumer_selectRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_product_lotNumer_select = ((v_gh_product_lotNumer_selectDataTable)(this.Table));
            }

            /// <summary>
            ///获取表 v_gh_product_lotNumer_select 中与列 &apos;gard_t_lotNumber&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gard_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_lotNumer_select.gard_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_lotNumer_select”中列“gard_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotNumer_select.gard_t_lotNumberColumn] = value;
                }
            }

            /// <summary>
            ///获取表 v_gh_product_lotNumer_select 中与列 &apos;gpid_t_lotNumberQuestion&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpid_t_lotNumberQuestion {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_lotNumer_select.gpid_t_lotNumberQuestionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_lotNumer_select”中列“gpid_t_lotNumberQuestion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotNumer_select.gpid_t_lotNumberQuestionColumn] = value;
                }
            }

            /// <summary>
            ///获取表 v_gh_product_lotNumer_select 中与列 &apos;goi_t_code&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_lotNumer_select.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_lotNumer_select”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotNumer_select.goi_t_codeColumn] = value;
                }
            }

            /// <summary>
            ///对当前行的 gard_t_lotNumber 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_lotNumberNull() {
                return this.IsNull(this.tablev_gh_product_lotNumer_select.gard_t_lotNumberColumn);
            }
            
            /// <summary>
            ///将当前行的 gard_t_lotNumber 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_lotNumberNull() {
                this[this.tablev_gh_product_lotNumer_select.gard_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///对当前行的 gpid_t_lotNumberQuestion 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_t_lotNumberQuestionNull() {
                return this.IsNull(this.tablev_gh_product_lotNumer_select.gpid_t_lotNumberQuestionColumn);
            }
            
            /// <summary>
            ///将当前行的 gpid_t_lotNumberQuestion 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_t_lotNumberQuestionNull() {
                this[this.tablev_gh_product_lotNumer_select.gpid_t_lotNumberQuestionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///对当前行的 goi_t_code 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablev_gh_product_lotNumer_select.goi_t_codeColumn);
            }
            
            /// <summary>
            ///将当前行的 goi_t_code 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablev_gh_product_lotNumer_select.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示与数据库中 ghunitmaintain 表的行匹配的对象，该对象中封装了强类型列。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_unit_maintainRow : System.Data.DataRow {
            
            private gh_unit_maintainDataTable tablegh_unit_maintain;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_unit_maintainRow(System.Data.DataRowBuilder rb) : base(rb) {
                this.tablegh_unit_maintain = ((gh_unit_maintainDataTable)(this.Table));
            }
            
            /// <summary>
            ///获取表 gh_unit_maintain 中与列 &apos;gum_t_part&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gum_t_part {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_maintain.gum_t_partColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_maintain”中列“gum_t_part”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_maintain.gum_t_partColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 gh_unit_maintain 中与列 &apos;gum_t_content&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gum_t_content {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_maintain.gum_t_contentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_maintain”中列“gum_t_content”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_maintain.gum_t_contentColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 gh_unit_maintain 中与列 &apos;gum_n_days&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gum_n_days {
                get {
                    try {
                        return ((int)(this[this.tablegh_unit_maintain.gum_n_daysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_maintain”中列“gum_n_days”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_maintain.gum_n_daysColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 gh_unit_maintain 中与列 &apos;gum_a_id&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gum_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_unit_maintain.gum_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_maintain”中列“gum_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_maintain.gum_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 gh_unit_maintain 中与列 &apos;gut_a_id&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gut_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_unit_maintain.gut_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_maintain”中列“gut_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_maintain.gut_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 gh_unit_maintain 中与列 &apos;gum_da_worktime&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gum_da_worktime {
                get {
                    try {
                        return ((int)(this[this.tablegh_unit_maintain.gum_da_worktimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_maintain”中列“gum_da_worktime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_maintain.gum_da_worktimeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 gh_unit_maintain 中与列 &apos;gul_a_id&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    return ((int)(this[this.tablegh_unit_maintain.gul_a_idColumn]));
                }
                set {
                    this[this.tablegh_unit_maintain.gul_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///对当前行的 gum_t_part 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgum_t_partNull() {
                return this.IsNull(this.tablegh_unit_maintain.gum_t_partColumn);
            }
            
            /// <summary>
            ///将当前行的 gum_t_part 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgum_t_partNull() {
                this[this.tablegh_unit_maintain.gum_t_partColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///对当前行的 gum_t_content 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgum_t_contentNull() {
                return this.IsNull(this.tablegh_unit_maintain.gum_t_contentColumn);
            }
            
            /// <summary>
            ///将当前行的 gum_t_content 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgum_t_contentNull() {
                this[this.tablegh_unit_maintain.gum_t_contentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///对当前行的 gum_n_days 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgum_n_daysNull() {
                return this.IsNull(this.tablegh_unit_maintain.gum_n_daysColumn);
            }
            
            /// <summary>
            ///将当前行的 gum_n_days 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgum_n_daysNull() {
                this[this.tablegh_unit_maintain.gum_n_daysColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///对当前行的 gum_a_id 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgum_a_idNull() {
                return this.IsNull(this.tablegh_unit_maintain.gum_a_idColumn);
            }
            
            /// <summary>
            ///将当前行的 gum_a_id 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgum_a_idNull() {
                this[this.tablegh_unit_maintain.gum_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///对当前行的 gut_a_id 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgut_a_idNull() {
                return this.IsNull(this.tablegh_unit_maintain.gut_a_idColumn);
            }
            
            /// <summary>
            ///将当前行的 gut_a_id 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgut_a_idNull() {
                this[this.tablegh_unit_maintain.gut_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///对当前行的 gum_da_worktime 列测试其值是否为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgum_da_worktimeNull() {
                return this.IsNull(this.tablegh_unit_maintain.gum_da_worktimeColumn);
            }
            
            /// <summary>
            ///将当前行的 gum_da_worktime 列的值设置为 System.DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgum_da_worktimeNull() {
                this[this.tablegh_unit_maintain.gum_da_worktimeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示与数据库中 v_gh_stock_detail_select 表的行匹配的对象，该对象中封装了强类型列。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_stock_detail_selectRow : System.Data.DataRow {
            
            private v_gh_stock_detail_selectDataTable tablev_gh_stock_detail_select;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_stock_detail_selectRow(System.Data.DataRowBuilder rb) : base(rb) {
                this.tablev_gh_stock_detail_select = ((v_gh_stock_detail_selectDataTable)(this.Table));
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;gro_a_id&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gro_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_detail_select.gro_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gro_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gro_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;grom_a_id&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int grom_a_id {
                get {
                    return ((int)(this[this.tablev_gh_stock_detail_select.grom_a_idColumn]));
                }
                set {
                    this[this.tablev_gh_stock_detail_select.grom_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;gmc_a_id&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_detail_select.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gmc_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;gmc_t_code&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_detail_select.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gmc_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;gmc_t_type&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_detail_select.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gmc_t_typeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;gpc_a_id&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_detail_select.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gpc_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;gpc_t_linkman&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_linkman {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_detail_select.gpc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gpc_t_linkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gpc_t_linkmanColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;gpc_t_phone&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_detail_select.gpc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gpc_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gpc_t_phoneColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;gmc_t_texture&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_detail_select.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gmc_t_textureColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;gmc_t_spec&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_detail_select.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gmc_t_specColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;gmc_t_colorNo&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_detail_select.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gmc_t_colorNoColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;grom_i_min&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal grom_i_min {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_detail_select.grom_i_minColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“grom_i_min”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.grom_i_minColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;grom_i_requirenum&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal grom_i_requirenum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_detail_select.grom_i_requirenumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“grom_i_requirenum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.grom_i_requirenumColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;grom_i_requisitionnum&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal grom_i_requisitionnum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_detail_select.grom_i_requisitionnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“grom_i_requisitionnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.grom_i_requisitionnumColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;grom_da_requiredate&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime grom_da_requiredate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_stock_detail_select.grom_da_requiredateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“grom_da_requiredate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.grom_da_requiredateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;grom_da_requisitiondate&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime grom_da_requisitiondate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_stock_detail_select.grom_da_requisitiondateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“grom_da_requisitiondate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.grom_da_requisitiondateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;gmc_t_name&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_detail_select.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gmc_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;gmc_t_unit&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_detail_select.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gmc_t_unitColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;grom_i_requisitionnum_ordered&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal grom_i_requisitionnum_ordered {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_detail_select.grom_i_requisitionnum_orderedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“grom_i_requisitionnum_ordered”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.grom_i_requisitionnum_orderedColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;grom_n_requestnum&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal grom_n_requestnum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_detail_select.grom_n_requestnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“grom_n_requestnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.grom_n_requestnumColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;gro_b_verify_flag&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gro_b_verify_flag {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_detail_select.gro_b_verify_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gro_b_verify_flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gro_b_verify_flagColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;gro_t_person&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gro_t_person {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_detail_select.gro_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gro_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gro_t_personColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;gro_t_code&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gro_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_detail_select.gro_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gro_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gro_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取表 v_gh_stock_detail_select 中与列 &apos;gro_da_requisitiontime&apos; 相对应的当前行的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gro_da_requisitiontime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_stock_detail_select.gro_da_requisitiontimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gro_da_requisitiontime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gro_da_requisitiontimeColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
