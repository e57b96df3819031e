namespace kanban.Management.DB {
    using System;
    
    
    public partial class ds_XSDD : global::System.Data.DataSet {
        public partial class v_gh_order_product_produceRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal lacingexaminebadmeterSumNR {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_produce.lacingexaminebadmeterSumNRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“lacingexaminebadmeterSumNR”的值为 DBNull。",
                                e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.lacingexaminebadmeterSumNRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal lacingexaminebadRateNR {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_produce.lacingexaminebadRateNRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“lacingexaminebadRateNR”的值为 DBNull。",
                                e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.lacingexaminebadRateNRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_stockNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_produce.god_d_stockNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“god_d_stockNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.god_d_stockNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_produce.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_produce.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgh_orderproduct_selectionNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gh_orderproduct_selectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgh_orderproduct_selectionNull() {
                this[this.tablev_gh_order_product_produce.gh_orderproduct_selectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablev_gh_order_product_produce.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.goi_da_orderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablev_gh_order_product_produce.goi_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablev_gh_order_product_produce.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_order_product_produce.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_i_verify_stateNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.goi_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_i_verify_stateNull() {
                this[this.tablev_gh_order_product_produce.goi_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_i_close_stateNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.goi_i_close_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_i_close_stateNull() {
                this[this.tablev_gh_order_product_produce.goi_i_close_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablev_gh_order_product_produce.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablev_gh_order_product_produce.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablev_gh_order_product_produce.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tablev_gh_order_product_produce.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablev_gh_order_product_produce.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgut_a_idNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gut_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgut_a_idNull() {
                this[this.tablev_gh_order_product_produce.gut_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablev_gh_order_product_produce.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursePieceNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_n_coursePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursePieceNull() {
                this[this.tablev_gh_order_product_produce.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_patternNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_t_patternColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_patternNull() {
                this[this.tablev_gh_order_product_produce.gpl_t_patternColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleNoNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_t_needleNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleNoNull() {
                this[this.tablev_gh_order_product_produce.gpl_t_needleNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistanceNull() {
                this[this.tablev_gh_order_product_produce.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_needlePieceNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_n_needlePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_needlePieceNull() {
                this[this.tablev_gh_order_product_produce.gpl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_widthNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_n_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_widthNull() {
                this[this.tablev_gh_order_product_produce.gpl_n_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseWidthNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_n_courseWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseWidthNull() {
                this[this.tablev_gh_order_product_produce.gpl_n_courseWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_n_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_lengthNull() {
                this[this.tablev_gh_order_product_produce.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseLengthNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_n_courseLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseLengthNull() {
                this[this.tablev_gh_order_product_produce.gpl_n_courseLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_flowerDistanceNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_n_flowerDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_flowerDistanceNull() {
                this[this.tablev_gh_order_product_produce.gpl_n_flowerDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_waterPaperNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_t_waterPaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_waterPaperNull() {
                this[this.tablev_gh_order_product_produce.gpl_t_waterPaperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_paperStrengthNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_t_paperStrengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_paperStrengthNull() {
                this[this.tablev_gh_order_product_produce.gpl_t_paperStrengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_outsideLineStrengthNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_t_outsideLineStrengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_outsideLineStrengthNull() {
                this[this.tablev_gh_order_product_produce.gpl_t_outsideLineStrengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_shuttleStrengthNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_t_shuttleStrengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_shuttleStrengthNull() {
                this[this.tablev_gh_order_product_produce.gpl_t_shuttleStrengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_flowerTypeNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_t_flowerTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_flowerTypeNull() {
                this[this.tablev_gh_order_product_produce.gpl_t_flowerTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_d_produceDateNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_d_produceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_d_produceDateNull() {
                this[this.tablev_gh_order_product_produce.gpl_d_produceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_techniqueNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_t_techniqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_techniqueNull() {
                this[this.tablev_gh_order_product_produce.gpl_t_techniqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_designerNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_t_designerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_designerNull() {
                this[this.tablev_gh_order_product_produce.gpl_t_designerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_makerNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_t_makerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_makerNull() {
                this[this.tablev_gh_order_product_produce.gpl_t_makerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_i_stateNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gpl_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_i_stateNull() {
                this[this.tablev_gh_order_product_produce.gpl_i_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgut_t_nameNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gut_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgut_t_nameNull() {
                this[this.tablev_gh_order_product_produce.gut_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablev_gh_order_product_produce.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_t_nameNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gtm_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_t_nameNull() {
                this[this.tablev_gh_order_product_produce.gtm_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_pieceNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.god_d_pieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_pieceNull() {
                this[this.tablev_gh_order_product_produce.god_d_pieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_numNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.god_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_numNull() {
                this[this.tablev_gh_order_product_produce.god_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setDadRateNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.god_d_setDadRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setDadRateNull() {
                this[this.tablev_gh_order_product_produce.god_d_setDadRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablev_gh_order_product_produce.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_priceNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.god_d_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_priceNull() {
                this[this.tablev_gh_order_product_produce.god_d_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.god_da_deliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_deliveryNull() {
                this[this.tablev_gh_order_product_produce.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmachineProduceSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.machineProduceSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmachineProduceSumNull() {
                this[this.tablev_gh_order_product_produce.machineProduceSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmachineProducemeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.machineProducemeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmachineProducemeterSumNull() {
                this[this.tablev_gh_order_product_produce.machineProducemeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmachineProduceBadNumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.machineProduceBadNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmachineProduceBadNumNull() {
                this[this.tablev_gh_order_product_produce.machineProduceBadNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexamineSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productexamineSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexamineSumNull() {
                this[this.tablev_gh_order_product_produce.productexamineSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexaminemeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productexaminemeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexaminemeterSumNull() {
                this[this.tablev_gh_order_product_produce.productexaminemeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexamineBadSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productexamineBadSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexamineBadSumNull() {
                this[this.tablev_gh_order_product_produce.productexamineBadSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexaminebadmeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productexaminebadmeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexaminebadmeterSumNull() {
                this[this.tablev_gh_order_product_produce.productexaminebadmeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexaminebadRateNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productexaminebadRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexaminebadRateNull() {
                this[this.tablev_gh_order_product_produce.productexaminebadRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeOrderFanSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.arrangeOrderFanSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeOrderFanSumNull() {
                this[this.tablev_gh_order_product_produce.arrangeOrderFanSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeOrderMeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.arrangeOrderMeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeOrderMeterSumNull() {
                this[this.tablev_gh_order_product_produce.arrangeOrderMeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeSendFanSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.arrangeSendFanSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeSendFanSumNull() {
                this[this.tablev_gh_order_product_produce.arrangeSendFanSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeSendMeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.arrangeSendMeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeSendMeterSumNull() {
                this[this.tablev_gh_order_product_produce.arrangeSendMeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeReceiveFanSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.arrangeReceiveFanSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeReceiveFanSumNull() {
                this[this.tablev_gh_order_product_produce.arrangeReceiveFanSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeReceiveMeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.arrangeReceiveMeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeReceiveMeterSumNull() {
                this[this.tablev_gh_order_product_produce.arrangeReceiveMeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexamineSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.lacingexamineSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexamineSumNull() {
                this[this.tablev_gh_order_product_produce.lacingexamineSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexaminemeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.lacingexaminemeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexaminemeterSumNull() {
                this[this.tablev_gh_order_product_produce.lacingexaminemeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexamineBadSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.lacingexamineBadSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexamineBadSumNull() {
                this[this.tablev_gh_order_product_produce.lacingexamineBadSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexaminebadmeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.lacingexaminebadmeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexaminebadmeterSumNull() {
                this[this.tablev_gh_order_product_produce.lacingexaminebadmeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexaminebadRateNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.lacingexaminebadRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexaminebadRateNull() {
                this[this.tablev_gh_order_product_produce.lacingexaminebadRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductincomeMeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productincomeMeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductincomeMeterSumNull() {
                this[this.tablev_gh_order_product_produce.productincomeMeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductoutcomeMeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productoutcomeMeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductoutcomeMeterSumNull() {
                this[this.tablev_gh_order_product_produce.productoutcomeMeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductPlanSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productPlanSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductPlanSumNull() {
                this[this.tablev_gh_order_product_produce.productPlanSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductintockMeterNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productintockMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductintockMeterNull() {
                this[this.tablev_gh_order_product_produce.productintockMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexaminebadfunSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productexaminebadfunSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexaminebadfunSumNull() {
                this[this.tablev_gh_order_product_produce.productexaminebadfunSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeinroadFanNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.arrangeinroadFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeinroadFanNull() {
                this[this.tablev_gh_order_product_produce.arrangeinroadFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsremainLacingexaminebadRateNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.remainLacingexaminebadRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetremainLacingexaminebadRateNull() {
                this[this.tablev_gh_order_product_produce.remainLacingexaminebadRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsremainProductexaminebadRateNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.remainProductexaminebadRateColumn);
            }
        }
    }
}
#pragma warning restore 1591
