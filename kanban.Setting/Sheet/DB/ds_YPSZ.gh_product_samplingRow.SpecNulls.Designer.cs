namespace kanban.Sheet.DB {
    
    
    /// <summary>
    ///表示強類型 DataSet。
    ///</summary>
    public partial class ds_YPSZ : global::System.Data.DataSet {
        /// <summary>
        ///表示強類型 DataRow 類別。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_samplingRow : global::System.Data.DataRow {
            private gh_product_samplingDataTable tablegh_product_sampling;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_platmanNull() {
                this[this.tablegh_product_sampling.gps_t_platmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_da_platedateNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_da_platedateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_da_platedateNull() {
                this[this.tablegh_product_sampling.gps_da_platedateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_qafeedbackNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_qafeedbackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_qafeedbackNull() {
                this[this.tablegh_product_sampling.gps_t_qafeedbackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgds_a_idNull() {
                return this.IsNull(this.tablegh_product_sampling.gds_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgds_a_idNull() {
                this[this.tablegh_product_sampling.gds_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_da_planendNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_da_planendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_da_planendNull() {
                this[this.tablegh_product_sampling.gps_da_planendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_b_auditflagNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_b_auditflagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_b_auditflagNull() {
                this[this.tablegh_product_sampling.gps_b_auditflagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_sampling_typeNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_sampling_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_sampling_typeNull() {
                this[this.tablegh_product_sampling.gps_t_sampling_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_flower_sizeNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_flower_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_flower_sizeNull() {
                this[this.tablegh_product_sampling.gps_t_flower_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_length_demandNull() {
                return this.IsNull(this.tablegh_product_sampling.gul_t_length_demandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_length_demandNull() {
                this[this.tablegh_product_sampling.gul_t_length_demandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_lacetypeNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_lacetypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_lacetypeNull() {
                this[this.tablegh_product_sampling.gpl_t_lacetypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_rlNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_rlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_rlNull() {
                this[this.tablegh_product_sampling.gpl_t_rlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_productiontypeNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_productiontypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_productiontypeNull() {
                this[this.tablegh_product_sampling.gpl_t_productiontypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needlechangeNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_needlechangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needlechangeNull() {
                this[this.tablegh_product_sampling.gpl_t_needlechangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_samplefromNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_samplefromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_samplefromNull() {
                this[this.tablegh_product_sampling.gpl_t_samplefromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_product_sampling.gcc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tablegh_product_sampling.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_netwidthNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_n_netwidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_netwidthNull() {
                this[this.tablegh_product_sampling.gpl_n_netwidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_o_pictureNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_o_pictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_o_pictureNull() {
                this[this.tablegh_product_sampling.gps_o_pictureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_product_sampling.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_product_sampling.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_widthNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_n_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_widthNull() {
                this[this.tablegh_product_sampling.gpl_n_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseWidth1Null() {
                return this.IsNull(this.tablegh_product_sampling.gpl_n_courseWidth1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseWidth1Null() {
                this[this.tablegh_product_sampling.gpl_n_courseWidth1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseWidth_maxNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_n_courseWidth_maxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseWidth_maxNull() {
                this[this.tablegh_product_sampling.gpl_n_courseWidth_maxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseWidth_minNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_n_courseWidth_minColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseWidth_minNull() {
                this[this.tablegh_product_sampling.gpl_n_courseWidth_minColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_n_flowerheightNull() {
                return this.IsNull(this.tablegh_product_sampling.gfc_n_flowerheightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_n_flowerheightNull() {
                this[this.tablegh_product_sampling.gfc_n_flowerheightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_n_flowerheight_maxNull() {
                return this.IsNull(this.tablegh_product_sampling.gfc_n_flowerheight_maxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_n_flowerheight_maxNull() {
                this[this.tablegh_product_sampling.gfc_n_flowerheight_maxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_n_flowerheight_minNull() {
                return this.IsNull(this.tablegh_product_sampling.gfc_n_flowerheight_minColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_n_flowerheight_minNull() {
                this[this.tablegh_product_sampling.gfc_n_flowerheight_minColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_frontyarn_tightNull() {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_frontyarn_tightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_frontyarn_tightNull() {
                this[this.tablegh_product_sampling.gfc_t_frontyarn_tightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_backyarn_tightNull() {
                return this.IsNull(this.tablegh_product_sampling.gfc_t_backyarn_tightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_backyarn_tightNull() {
                this[this.tablegh_product_sampling.gfc_t_backyarn_tightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursePiece1Null() {
                return this.IsNull(this.tablegh_product_sampling.gpl_n_coursePiece1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursePiece1Null() {
                this[this.tablegh_product_sampling.gpl_n_coursePiece1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_patternNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_patternColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_patternNull() {
                this[this.tablegh_product_sampling.gpl_t_patternColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleNo1Null() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_needleNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleNo1Null() {
                this[this.tablegh_product_sampling.gpl_t_needleNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistance1Null() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_needleDistance1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistance1Null() {
                this[this.tablegh_product_sampling.gpl_t_needleDistance1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_needlePiece1Null() {
                return this.IsNull(this.tablegh_product_sampling.gpl_n_needlePiece1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_needlePiece1Null() {
                this[this.tablegh_product_sampling.gpl_n_needlePiece1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_n_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_lengthNull() {
                this[this.tablegh_product_sampling.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseLengthNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_n_courseLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseLengthNull() {
                this[this.tablegh_product_sampling.gpl_n_courseLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_flowerDistanceNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_n_flowerDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_flowerDistanceNull() {
                this[this.tablegh_product_sampling.gpl_n_flowerDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_waterPaperNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_waterPaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_waterPaperNull() {
                this[this.tablegh_product_sampling.gpl_t_waterPaperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_flowerTypeNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_flowerTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_flowerTypeNull() {
                this[this.tablegh_product_sampling.gpl_t_flowerTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_techniqueNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_techniqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_techniqueNull() {
                this[this.tablegh_product_sampling.gpl_t_techniqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_n_clothweight1Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_n_clothweight1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_n_clothweight1Null() {
                this[this.tablegh_product_sampling.gfc_n_clothweight1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_n_clothweight2Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_n_clothweight2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_n_clothweight2Null() {
                this[this.tablegh_product_sampling.gfc_n_clothweight2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_1Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_1Null() {
                this[this.tablegh_product_sampling.gfc_i_check_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_2Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_2Null() {
                this[this.tablegh_product_sampling.gfc_i_check_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_3Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_3Null() {
                this[this.tablegh_product_sampling.gfc_i_check_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_4Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_4Null() {
                this[this.tablegh_product_sampling.gfc_i_check_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_5Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_5Null() {
                this[this.tablegh_product_sampling.gfc_i_check_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_6Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_6Null() {
                this[this.tablegh_product_sampling.gfc_i_check_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_7Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_7Null() {
                this[this.tablegh_product_sampling.gfc_i_check_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_8Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_8Null() {
                this[this.tablegh_product_sampling.gfc_i_check_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_9Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_9Null() {
                this[this.tablegh_product_sampling.gfc_i_check_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_10Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_10Null() {
                this[this.tablegh_product_sampling.gfc_i_check_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_11Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_11Null() {
                this[this.tablegh_product_sampling.gfc_i_check_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_12Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_12Null() {
                this[this.tablegh_product_sampling.gfc_i_check_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_13Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_13Null() {
                this[this.tablegh_product_sampling.gfc_i_check_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_14Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_14Null() {
                this[this.tablegh_product_sampling.gfc_i_check_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_15Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_15Null() {
                this[this.tablegh_product_sampling.gfc_i_check_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_16Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_16Null() {
                this[this.tablegh_product_sampling.gfc_i_check_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_17Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_17Null() {
                this[this.tablegh_product_sampling.gfc_i_check_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_18Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_18Null() {
                this[this.tablegh_product_sampling.gfc_i_check_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_19Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_19Null() {
                this[this.tablegh_product_sampling.gfc_i_check_19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_20Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_20Null() {
                this[this.tablegh_product_sampling.gfc_i_check_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_21Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_21Null() {
                this[this.tablegh_product_sampling.gfc_i_check_21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_22Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_22Null() {
                this[this.tablegh_product_sampling.gfc_i_check_22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_23Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_23Null() {
                this[this.tablegh_product_sampling.gfc_i_check_23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_24Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_24Null() {
                this[this.tablegh_product_sampling.gfc_i_check_24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_25Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_25Null() {
                this[this.tablegh_product_sampling.gfc_i_check_25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_26Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_26Null() {
                this[this.tablegh_product_sampling.gfc_i_check_26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_27Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_27Null() {
                this[this.tablegh_product_sampling.gfc_i_check_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_28Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_28Null() {
                this[this.tablegh_product_sampling.gfc_i_check_28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_29Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_29Null() {
                this[this.tablegh_product_sampling.gfc_i_check_29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_30Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_30Null() {
                this[this.tablegh_product_sampling.gfc_i_check_30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_31Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_31Null() {
                this[this.tablegh_product_sampling.gfc_i_check_31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_32Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_32Null() {
                this[this.tablegh_product_sampling.gfc_i_check_32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_33Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_33Null() {
                this[this.tablegh_product_sampling.gfc_i_check_33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_34Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_34Null() {
                this[this.tablegh_product_sampling.gfc_i_check_34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_35Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_35Null() {
                this[this.tablegh_product_sampling.gfc_i_check_35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_36Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_36Null() {
                this[this.tablegh_product_sampling.gfc_i_check_36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_37Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_37Null() {
                this[this.tablegh_product_sampling.gfc_i_check_37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_38Null() {
                return this.IsNull(this.tablegh_product_sampling.gfc_i_check_38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_38Null() {
                this[this.tablegh_product_sampling.gfc_i_check_38Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
