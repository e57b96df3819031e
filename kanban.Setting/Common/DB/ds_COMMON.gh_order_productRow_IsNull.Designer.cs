namespace kanban.Common.DB {
    public partial class ds_COMMON : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_order_productRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process7 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_order_product.gpdp_b_process7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpdp_b_process7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_product.gpdp_b_process7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process8 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_order_product.gpdp_b_process8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpdp_b_process8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_product.gpdp_b_process8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_resolvefee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_product.gpl_n_resolvefeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_n_resolvefee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_product.gpl_n_resolvefeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_dye_standard {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_product.god_t_dye_standardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“god_t_dye_standard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_product.god_t_dye_standardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpp_d_startdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_product.gpp_d_startdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpp_d_startdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_product.gpp_d_startdateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpp_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_product.gpp_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpp_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_product.gpp_i_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_producemeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_product.god_n_producemeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“god_n_producemeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_product.god_n_producemeterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_coloName {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_product.gpl_t_coloNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_coloName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_product.gpl_t_coloNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_custcolor {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_product.gpl_t_custcolorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_custcolor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_product.gpl_t_custcolorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_order_product.goi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_order_product.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablegh_order_product.goi_da_orderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablegh_order_product.goi_da_orderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_order_product.gcl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_order_product.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_order_product.gcl_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_order_product.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_i_verify_stateNull() {
                return this.IsNull(this.tablegh_order_product.goi_i_verify_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_i_verify_stateNull() {
                this[this.tablegh_order_product.goi_i_verify_stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_i_close_stateNull() {
                return this.IsNull(this.tablegh_order_product.goi_i_close_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_i_close_stateNull() {
                this[this.tablegh_order_product.goi_i_close_stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_order_product.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_order_product.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_seriesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_order_product.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_order_product.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tablegh_order_product.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_order_product.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgut_a_idNull() {
                return this.IsNull(this.tablegh_order_product.gut_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgut_a_idNull() {
                this[this.tablegh_order_product.gut_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_order_product.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursePieceNull() {
                return this.IsNull(this.tablegh_order_product.gpl_n_coursePieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursePieceNull() {
                this[this.tablegh_order_product.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_patternNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_patternColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_patternNull() {
                this[this.tablegh_order_product.gpl_t_patternColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleNoNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_needleNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleNoNull() {
                this[this.tablegh_order_product.gpl_t_needleNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_needleDistanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistanceNull() {
                this[this.tablegh_order_product.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_needlePieceNull() {
                return this.IsNull(this.tablegh_order_product.gpl_n_needlePieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_needlePieceNull() {
                this[this.tablegh_order_product.gpl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_widthNull() {
                return this.IsNull(this.tablegh_order_product.gpl_n_widthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_widthNull() {
                this[this.tablegh_order_product.gpl_n_widthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseWidthNull() {
                return this.IsNull(this.tablegh_order_product.gpl_n_courseWidthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseWidthNull() {
                this[this.tablegh_order_product.gpl_n_courseWidthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablegh_order_product.gpl_n_lengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_lengthNull() {
                this[this.tablegh_order_product.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseLengthNull() {
                return this.IsNull(this.tablegh_order_product.gpl_n_courseLengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseLengthNull() {
                this[this.tablegh_order_product.gpl_n_courseLengthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_flowerDistanceNull() {
                return this.IsNull(this.tablegh_order_product.gpl_n_flowerDistanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_flowerDistanceNull() {
                this[this.tablegh_order_product.gpl_n_flowerDistanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_waterPaperNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_waterPaperColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_waterPaperNull() {
                this[this.tablegh_order_product.gpl_t_waterPaperColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_paperStrengthNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_paperStrengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_paperStrengthNull() {
                this[this.tablegh_order_product.gpl_t_paperStrengthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_outsideLineStrengthNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_outsideLineStrengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_outsideLineStrengthNull() {
                this[this.tablegh_order_product.gpl_t_outsideLineStrengthColumn] = global::System.Convert.DBNull;
            }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgpl_t_shuttleStrengthNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_shuttleStrengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_shuttleStrengthNull() {
                this[this.tablegh_order_product.gpl_t_shuttleStrengthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_flowerTypeNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_flowerTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_flowerTypeNull() {
                this[this.tablegh_order_product.gpl_t_flowerTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_d_produceDateNull() {
                return this.IsNull(this.tablegh_order_product.gpl_d_produceDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_d_produceDateNull() {
                this[this.tablegh_order_product.gpl_d_produceDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_techniqueNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_techniqueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_techniqueNull() {
                this[this.tablegh_order_product.gpl_t_techniqueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_designerNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_designerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_designerNull() {
                this[this.tablegh_order_product.gpl_t_designerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_makerNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_makerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_makerNull() {
                this[this.tablegh_order_product.gpl_t_makerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_i_stateNull() {
                return this.IsNull(this.tablegh_order_product.gpl_i_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_i_stateNull() {
                this[this.tablegh_order_product.gpl_i_stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_order_product.gtm_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_order_product.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_t_nameNull() {
                return this.IsNull(this.tablegh_order_product.gtm_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_t_nameNull() {
                this[this.tablegh_order_product.gtm_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_pieceNull() {
                return this.IsNull(this.tablegh_order_product.god_d_pieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_pieceNull() {
                this[this.tablegh_order_product.god_d_pieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_numNull() {
                return this.IsNull(this.tablegh_order_product.god_d_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_numNull() {
                this[this.tablegh_order_product.god_d_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tablegh_order_product.god_da_deliveryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_deliveryNull() {
                this[this.tablegh_order_product.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_order_product.gci_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_order_product.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_priceNull() {
                return this.IsNull(this.tablegh_order_product.god_d_priceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_priceNull() {
                this[this.tablegh_order_product.god_d_priceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_n_beforeNumNull() {
                return this.IsNull(this.tablegh_order_product.gmdd_n_beforeNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_n_beforeNumNull() {
                this[this.tablegh_order_product.gmdd_n_beforeNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_n_beforeBadNumNull() {
                return this.IsNull(this.tablegh_order_product.gmdd_n_beforeBadNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_n_beforeBadNumNull() {
                this[this.tablegh_order_product.gmdd_n_beforeBadNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_order_product.goi_t_principalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_order_product.goi_t_principalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setProduceFanNull() {
                return this.IsNull(this.tablegh_order_product.god_d_setProduceFanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setProduceFanNull() {
                this[this.tablegh_order_product.god_d_setProduceFanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_n_badPointMeterNull() {
                return this.IsNull(this.tablegh_order_product.gcl_n_badPointMeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_n_badPointMeterNull() {
                this[this.tablegh_order_product.gcl_n_badPointMeterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_net_typeNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_net_typeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_net_typeNull() {
                this[this.tablegh_order_product.gpl_t_net_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_facelineNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_facelineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_facelineNull() {
                this[this.tablegh_order_product.gpl_t_facelineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_negativelineNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_negativelineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_negativelineNull() {
                this[this.tablegh_order_product.gpl_t_negativelineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODUCT_NUMBERNull() {
                return this.IsNull(this.tablegh_order_product.PRODUCT_NUMBERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODUCT_NUMBERNull() {
                this[this.tablegh_order_product.PRODUCT_NUMBERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODUCT_LOTNUMBERNull() {
                return this.IsNull(this.tablegh_order_product.PRODUCT_LOTNUMBERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODUCT_LOTNUMBERNull() {
                this[this.tablegh_order_product.PRODUCT_LOTNUMBERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpdp_b_process4Null() {
                return this.IsNull(this.tablegh_order_product.gpdp_b_process4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpdp_b_process4Null() {
                this[this.tablegh_order_product.gpdp_b_process4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpdp_b_process5Null() {
                return this.IsNull(this.tablegh_order_product.gpdp_b_process5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpdp_b_process5Null() {
                this[this.tablegh_order_product.gpdp_b_process5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpdp_b_process6Null() {
                return this.IsNull(this.tablegh_order_product.gpdp_b_process6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpdp_b_process6Null() {
                this[this.tablegh_order_product.gpdp_b_process6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpdp_b_process7Null() {
                return this.IsNull(this.tablegh_order_product.gpdp_b_process7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpdp_b_process7Null() {
                this[this.tablegh_order_product.gpdp_b_process7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpdp_b_process8Null() {
                return this.IsNull(this.tablegh_order_product.gpdp_b_process8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpdp_b_process8Null() {
                this[this.tablegh_order_product.gpdp_b_process8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_resolvefeeNull() {
                return this.IsNull(this.tablegh_order_product.gpl_n_resolvefeeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_resolvefeeNull() {
                this[this.tablegh_order_product.gpl_n_resolvefeeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_dye_standardNull() {
                return this.IsNull(this.tablegh_order_product.god_t_dye_standardColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_dye_standardNull() {
                this[this.tablegh_order_product.god_t_dye_standardColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_d_startdateNull() {
                return this.IsNull(this.tablegh_order_product.gpp_d_startdateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_d_startdateNull() {
                this[this.tablegh_order_product.gpp_d_startdateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_i_stateNull() {
                return this.IsNull(this.tablegh_order_product.gpp_i_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_i_stateNull() {
                this[this.tablegh_order_product.gpp_i_stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_producemeterNull() {
                return this.IsNull(this.tablegh_order_product.god_n_producemeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_producemeterNull() {
                this[this.tablegh_order_product.god_n_producemeterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_coloNameNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_coloNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_coloNameNull() {
                this[this.tablegh_order_product.gpl_t_coloNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_custcolorNull() {
                return this.IsNull(this.tablegh_order_product.gpl_t_custcolorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_custcolorNull() {
                this[this.tablegh_order_product.gpl_t_custcolorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public partial class gh_storage_listRow : global::System.Data.DataRow {
            
            private gh_storage_listDataTable tablegh_storage_list;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_storage_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_storage_list = ((gh_storage_listDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    return ((int)(this[this.tablegh_storage_list.gsl_a_idColumn]));
                }
                set {
                    this[this.tablegh_storage_list.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_storage_list.gsl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_storage_list”中列“gsl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_storage_list.gsl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_storage_list.gsl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_storage_list”中列“gsl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_storage_list.gsl_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_storage_list.gsl_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_storage_list”中列“gsl_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_storage_list.gsl_i_stateColumn] = value;
                }
            }

        }
    }
}

#pragma warning restore 1591
