namespace kanban.Common.DB {
    public partial class ds_COMMON : global::System.Data.DataSet
    {
        /// 表示按品名档的强类型 DataRow。
        public partial class gh_product_listRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_productiontype {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_productiontypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_productiontype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_productiontypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_lacetype {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_lacetypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_lacetype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_lacetypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_composition {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_compositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_composition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_compositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_coloName {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_coloNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_coloName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_coloNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_product_list.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_list.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tablegh_product_list.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_product_list.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgut_a_idNull() {
                return this.IsNull(this.tablegh_product_list.gut_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgut_a_idNull() {
                this[this.tablegh_product_list.gut_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_list.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursePieceNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_coursePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursePieceNull() {
                this[this.tablegh_product_list.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_patternNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_patternColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_patternNull() {
                this[this.tablegh_product_list.gpl_t_patternColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleNoNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_needleNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleNoNull() {
                this[this.tablegh_product_list.gpl_t_needleNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistanceNull() {
                this[this.tablegh_product_list.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_needlePieceNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_needlePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_needlePieceNull() {
                this[this.tablegh_product_list.gpl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_widthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_widthNull() {
                this[this.tablegh_product_list.gpl_n_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseWidthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_courseWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseWidthNull() {
                this[this.tablegh_product_list.gpl_n_courseWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_lengthNull() {
                this[this.tablegh_product_list.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseLengthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_courseLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseLengthNull() {
                this[this.tablegh_product_list.gpl_n_courseLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_flowerDistanceNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_flowerDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_flowerDistanceNull() {
                this[this.tablegh_product_list.gpl_n_flowerDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_waterPaperNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_waterPaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_waterPaperNull() {
                this[this.tablegh_product_list.gpl_t_waterPaperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_paperStrengthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_paperStrengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_paperStrengthNull() {
                this[this.tablegh_product_list.gpl_t_paperStrengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_outsideLineStrengthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_outsideLineStrengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_outsideLineStrengthNull() {
                this[this.tablegh_product_list.gpl_t_outsideLineStrengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_shuttleStrengthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_shuttleStrengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_shuttleStrengthNull() {
                this[this.tablegh_product_list.gpl_t_shuttleStrengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_flowerTypeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_flowerTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_flowerTypeNull() {
                this[this.tablegh_product_list.gpl_t_flowerTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_d_produceDateNull() {
                return this.IsNull(this.tablegh_product_list.gpl_d_produceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_d_produceDateNull() {
                this[this.tablegh_product_list.gpl_d_produceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_techniqueNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_techniqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_techniqueNull() {
                this[this.tablegh_product_list.gpl_t_techniqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_designerNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_designerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_designerNull() {
                this[this.tablegh_product_list.gpl_t_designerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_makerNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_makerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_makerNull() {
                this[this.tablegh_product_list.gpl_t_makerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_i_stateNull() {
                return this.IsNull(this.tablegh_product_list.gpl_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_i_stateNull() {
                this[this.tablegh_product_list.gpl_i_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_facelineNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_facelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_facelineNull() {
                this[this.tablegh_product_list.gpl_t_facelineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_negativelineNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_negativelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_negativelineNull() {
                this[this.tablegh_product_list.gpl_t_negativelineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_net_typeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_net_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_net_typeNull() {
                this[this.tablegh_product_list.gpl_t_net_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_calcostNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_calcostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_calcostNull() {
                this[this.tablegh_product_list.gpl_n_calcostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_PlatefeeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_PlatefeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_PlatefeeNull() {
                this[this.tablegh_product_list.gpl_n_PlatefeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_o_littlepicNull() {
                return this.IsNull(this.tablegh_product_list.gpl_o_littlepicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_o_littlepicNull() {
                this[this.tablegh_product_list.gpl_o_littlepicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_rlNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_rlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_rlNull() {
                this[this.tablegh_product_list.gpl_t_rlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needlechangeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_needlechangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needlechangeNull() {
                this[this.tablegh_product_list.gpl_t_needlechangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_flowersizeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_flowersizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_flowersizeNull() {
                this[this.tablegh_product_list.gpl_n_flowersizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_productiontypeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_productiontypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_productiontypeNull() {
                this[this.tablegh_product_list.gpl_t_productiontypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_lacetypeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_lacetypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_lacetypeNull() {
                this[this.tablegh_product_list.gpl_t_lacetypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_compositionNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_compositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_compositionNull() {
                this[this.tablegh_product_list.gpl_t_compositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_coloNameNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_coloNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_coloNameNull() {
                this[this.tablegh_product_list.gpl_t_coloNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// 表示表“gh_currency_info”的强类型 DataRow。
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_currency_infoRow : global::System.Data.DataRow {
            
            private gh_currency_infoDataTable tablegh_currency_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_currency_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_currency_info = ((gh_currency_infoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    return ((int)(this[this.tablegh_currency_info.gci_a_idColumn]));
                }
                set {
                    this[this.tablegh_currency_info.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_currency_info.gci_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_currency_info”中列“gci_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_currency_info.gci_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_currency_info.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_currency_info”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_currency_info.gci_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_currency_info.gci_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_currency_info”中列“gci_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_currency_info.gci_i_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gci_i_exchange_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_currency_info.gci_i_exchange_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_currency_info”中列“gci_i_exchange_rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_currency_info.gci_i_exchange_rateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_t_codeNull() {
                return this.IsNull(this.tablegh_currency_info.gci_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_t_codeNull() {
                this[this.tablegh_currency_info.gci_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablegh_currency_info.gci_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_t_nameNull() {
                this[this.tablegh_currency_info.gci_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_i_stateNull() {
                return this.IsNull(this.tablegh_currency_info.gci_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_i_stateNull() {
                this[this.tablegh_currency_info.gci_i_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_i_exchange_rateNull() {
                return this.IsNull(this.tablegh_currency_info.gci_i_exchange_rateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_i_exchange_rateNull() {
                this[this.tablegh_currency_info.gci_i_exchange_rateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// 
        ///表示表“gh_customer_list”的强类型 DataRow。
        ///
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_customer_listRow : global::System.Data.DataRow {
            
            private gh_customer_listDataTable tablegh_customer_list;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_customer_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_customer_list = ((gh_customer_listDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    return ((int)(this[this.tablegh_customer_list.gcl_a_idColumn]));
                }
                set {
                    this[this.tablegh_customer_list.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_corporation {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_corporationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_corporation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_corporationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_customer_list.gcl_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_i_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gcl_b_export_flag {
                get {
                    try {
                        return ((bool)(this[this.tablegh_customer_list.gcl_b_export_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_b_export_flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_b_export_flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_handler {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_handler”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_handlerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_bank {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_bankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_bank”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_bankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_account {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_accountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_account”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_accountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_customer_list.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_customer_list.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_corporationNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_corporationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_corporationNull() {
                this[this.tablegh_customer_list.gcl_t_corporationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_personNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_personColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_personNull() {
                this[this.tablegh_customer_list.gcl_t_personColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_addressNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_addressNull() {
                this[this.tablegh_customer_list.gcl_t_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_phoneNull() {
                this[this.tablegh_customer_list.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_faxNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_faxColumn);
            }
        }
    }
    
	
}

#pragma warning restore 1591
