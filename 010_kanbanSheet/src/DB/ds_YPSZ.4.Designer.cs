#pragma warning disable 1591

namespace kanban.Sheet.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_YPSZ")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_YPSZ : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_groupDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_groupRow Addgh_sample_groupRow(int gps_a_id, string gsg_t_drawingno, string gsg_t_colorno, decimal gsg_n_plannums, decimal gsg_n_actnums, string gpl_t_code, decimal gsg_n_pices, decimal gsg_n_length, string gul_t_length_demand, byte[] gps_o_picture, decimal gpl_n_width, decimal gpl_n_courseWidth1, decimal gpl_n_courseWidth_max, decimal gpl_n_courseWidth_min, decimal gfc_n_flowerheight, decimal gfc_n_flowerheight_max, decimal gfc_n_flowerheight_min, string gfc_t_frontyarn_tight, string gfc_t_backyarn_tight, decimal gpl_n_coursePiece1, string gpl_t_pattern, string gpl_t_needleNo1, string gpl_t_needleDistance1, decimal gpl_n_needlePiece1, decimal gpl_n_length, decimal gpl_n_courseLength, decimal gpl_n_flowerDistance, string gpl_t_waterPaper, string gpl_t_flowerType, string gpl_t_technique, decimal gfc_n_clothweight1, decimal gfc_n_clothweight2, bool gfc_i_check_1, bool gfc_i_check_2, bool gfc_i_check_3, bool gfc_i_check_4, bool gfc_i_check_5, bool gfc_i_check_6, bool gfc_i_check_7, bool gfc_i_check_8, bool gfc_i_check_9, bool gfc_i_check_10, bool gfc_i_check_11, bool gfc_i_check_12, bool gfc_i_check_13, bool gfc_i_check_14, bool gfc_i_check_15, bool gfc_i_check_16, bool gfc_i_check_17, bool gfc_i_check_18, bool gfc_i_check_19, bool gfc_i_check_20, bool gfc_i_check_21, bool gfc_i_check_22, bool gfc_i_check_23, bool gfc_i_check_24, bool gfc_i_check_25, bool gfc_i_check_26, bool gfc_i_check_27, bool gfc_i_check_28, bool gfc_i_check_29, bool gfc_i_check_30, bool gfc_i_check_31, bool gfc_i_check_32, bool gfc_i_check_33, bool gfc_i_check_34, bool gfc_i_check_35, bool gfc_i_check_36, bool gfc_i_check_37, bool gfc_i_check_38, bool gfc_i_check_39, bool gfc_i_check_40, bool gfc_i_check_41, bool gfc_i_check_42, bool gfc_i_check_43, bool gfc_i_check_44, bool gfc_i_check_45, bool gfc_i_check_46, bool gfc_i_check_47, bool gfc_i_check_48, bool gfc_i_check_49, bool gfc_i_check_50, bool gfc_i_confirm_state_1, bool gfc_i_confirm_state_2, bool gfc_i_confirm_state_3, int gfc_i_confirm_state_4, bool gfc_i_confirm_state_5, bool gfc_i_confirm_state_6, bool gfc_i_confirm_state_7, string gfc_i_confirm_people_1, string gfc_i_confirm_people_2, string gfc_i_confirm_people_3, string gfc_i_confirm_people_4, string gfc_i_confirm_people_5, string gfc_i_confirm_people_6, string gfc_i_confirm_people_7, decimal gfc_n_produceNum, System.DateTime gfc_da_produceComplete, string gfc_t_edit, string gfc_t_qc, string gfc_t_principal, decimal gfc_n_badPointNum, decimal gfc_n_badNeedleNum, decimal gfc_n_badOilNum, string gfc_t_badOther, string gfc_t_remark, string gfc_t_input_1, string gfc_t_input_2, string gfc_t_input_3, string gfc_t_input_4, string gfc_t_input_5, string gfc_t_input_6, string gfc_t_input_7, string gpl_t_outsideLineColor, string gpl_t_insideLineColor, byte[] gfc_o_picture, string gfc_t_attention_dj, string gfc_t_attention_dj1, string gfc_t_attention_spjy, string gfc_t_attention_spjy1, string gfc_t_attention_hbjy, string gfc_t_attention_hbjy1, bool gfc_i_check_51, bool gfc_i_check_52, bool gfc_i_check_53, bool gfc_i_check_54, bool gfc_i_check_55, bool gfc_i_check_56, bool gfc_i_check_57, bool gfc_i_check_58, bool gfc_i_check_59, bool gfc_i_check_60, bool gfc_i_check_61, bool gfc_i_check_62, bool gfc_i_check_63, bool gfc_i_check_64, bool gfc_i_check_65, bool gfc_i_check_66, bool gfc_i_check_67, bool gfc_i_check_68, bool gfc_i_check_69, bool gfc_i_check_70, bool gfc_i_check_71, bool gfc_i_check_72, bool gfc_i_check_73, bool gfc_i_check_74, bool gfc_i_check_75, bool gfc_i_check_76, bool gfc_i_check_77, bool gfc_i_check_78, bool gfc_i_check_79, bool gfc_i_check_80, bool gfc_i_check_81, bool gfc_i_check_82, bool gfc_i_check_83, bool gfc_i_check_84, bool gfc_i_check_85, bool gfc_i_check_86, bool gfc_i_check_87, bool gfc_i_check_88, bool gfc_i_check_89, bool gfc_i_check_90, bool gfc_i_check_91, bool gfc_i_check_92, bool gfc_i_check_93, bool gfc_i_check_94, bool gfc_i_check_95, bool gfc_i_check_96, bool gfc_i_check_97, bool gfc_i_check_98, bool gfc_i_check_99, bool gfc_i_check_100, string gfc_t_remark1, string gfc_t_remark2, bool gfc_i_check_101, bool gfc_i_check_102, bool gfc_i_check_103, bool gfc_i_check_104, bool gfc_i_check_105, bool gfc_i_check_106, bool gfc_i_check_107, bool gfc_i_check_108, bool gfc_i_check_109, bool gfc_i_check_110, bool gfc_i_check_111, bool gfc_i_check_112, bool gfc_i_check_113, bool gfc_i_check_114, bool gfc_i_check_115, bool gfc_i_check_116, bool gfc_i_check_117, bool gfc_i_check_118, bool gfc_i_check_119, bool gfc_i_check_120, bool gfc_i_check_121, bool gfc_i_check_122, bool gfc_i_check_123, bool gfc_i_check_124, bool gfc_i_check_125, string gps_t_feedback, string gps_t_qafeedback, string gps_t_worker, System.DateTime gps_da_actdate, string gpl_t_coloName, decimal gpl_n_courseWidth_max1, decimal gpl_n_courseWidth_min1, decimal gfc_n_flowerheight_max1, decimal gfc_n_flowerheight_min1) {
                gh_sample_groupRow rowgh_sample_groupRow = ((gh_sample_groupRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gps_a_id,
                        gsg_t_drawingno,
                        gsg_t_colorno,
                        gsg_n_plannums,
                        gsg_n_actnums,
                        gpl_t_code,
                        gsg_n_pices,
                        gsg_n_length,
                        gul_t_length_demand,
                        gps_o_picture,
                        gpl_n_width,
                        gpl_n_courseWidth1,
                        gpl_n_courseWidth_max,
                        gpl_n_courseWidth_min,
                        gfc_n_flowerheight,
                        gfc_n_flowerheight_max,
                        gfc_n_flowerheight_min,
                        gfc_t_frontyarn_tight,
                        gfc_t_backyarn_tight,
                        gpl_n_coursePiece1,
                        gpl_t_pattern,
                        gpl_t_needleNo1,
                        gpl_t_needleDistance1,
                        gpl_n_needlePiece1,
                        gpl_n_length,
                        gpl_n_courseLength,
                        gpl_n_flowerDistance,
                        gpl_t_waterPaper,
                        gpl_t_flowerType,
                        gpl_t_technique,
                        gfc_n_clothweight1,
                        gfc_n_clothweight2,
                        gfc_i_check_1,
                        gfc_i_check_2,
                        gfc_i_check_3,
                        gfc_i_check_4,
                        gfc_i_check_5,
                        gfc_i_check_6,
                        gfc_i_check_7,
                        gfc_i_check_8,
                        gfc_i_check_9,
                        gfc_i_check_10,
                        gfc_i_check_11,
                        gfc_i_check_12,
                        gfc_i_check_13,
                        gfc_i_check_14,
                        gfc_i_check_15,
                        gfc_i_check_16,
                        gfc_i_check_17,
                        gfc_i_check_18,
                        gfc_i_check_19,
                        gfc_i_check_20,
                        gfc_i_check_21,
                        gfc_i_check_22,
                        gfc_i_check_23,
                        gfc_i_check_24,
                        gfc_i_check_25,
                        gfc_i_check_26,
                        gfc_i_check_27,
                        gfc_i_check_28,
                        gfc_i_check_29,
                        gfc_i_check_30,
                        gfc_i_check_31,
                        gfc_i_check_32,
                        gfc_i_check_33,
                        gfc_i_check_34,
                        gfc_i_check_35,
                        gfc_i_check_36,
                        gfc_i_check_37,
                        gfc_i_check_38,
                        gfc_i_check_39,
                        gfc_i_check_40,
                        gfc_i_check_41,
                        gfc_i_check_42,
                        gfc_i_check_43,
                        gfc_i_check_44,
                        gfc_i_check_45,
                        gfc_i_check_46,
                        gfc_i_check_47,
                        gfc_i_check_48,
                        gfc_i_check_49,
                        gfc_i_check_50,
                        gfc_i_confirm_state_1,
                        gfc_i_confirm_state_2,
                        gfc_i_confirm_state_3,
                        gfc_i_confirm_state_4,
                        gfc_i_confirm_state_5,
                        gfc_i_confirm_state_6,
                        gfc_i_confirm_state_7,
                        gfc_i_confirm_people_1,
                        gfc_i_confirm_people_2,
                        gfc_i_confirm_people_3,
                        gfc_i_confirm_people_4,
                        gfc_i_confirm_people_5,
                        gfc_i_confirm_people_6,
                        gfc_i_confirm_people_7,
                        gfc_n_produceNum,
                        gfc_da_produceComplete,
                        gfc_t_edit,
                        gfc_t_qc,
                        gfc_t_principal,
                        gfc_n_badPointNum,
                        gfc_n_badNeedleNum,
                        gfc_n_badOilNum,
                        gfc_t_badOther,
                        gfc_t_remark,
                        gfc_t_input_1,
                        gfc_t_input_2,
                        gfc_t_input_3,
                        gfc_t_input_4,
                        gfc_t_input_5,
                        gfc_t_input_6,
                        gfc_t_input_7,
                        gpl_t_outsideLineColor,
                        gpl_t_insideLineColor,
                        gfc_o_picture,
                        gfc_t_attention_dj,
                        gfc_t_attention_dj1,
                        gfc_t_attention_spjy,
                        gfc_t_attention_spjy1,
                        gfc_t_attention_hbjy,
                        gfc_t_attention_hbjy1,
                        gfc_i_check_51,
                        gfc_i_check_52,
                        gfc_i_check_53,
                        gfc_i_check_54,
                        gfc_i_check_55,
                        gfc_i_check_56,
                        gfc_i_check_57,
                        gfc_i_check_58,
                        gfc_i_check_59,
                        gfc_i_check_60,
                        gfc_i_check_61,
                        gfc_i_check_62,
                        gfc_i_check_63,
                        gfc_i_check_64,
                        gfc_i_check_65,
                        gfc_i_check_66,
                        gfc_i_check_67,
                        gfc_i_check_68,
                        gfc_i_check_69,
                        gfc_i_check_70,
                        gfc_i_check_71,
                        gfc_i_check_72,
                        gfc_i_check_73,
                        gfc_i_check_74,
                        gfc_i_check_75,
                        gfc_i_check_76,
                        gfc_i_check_77,
                        gfc_i_check_78,
                        gfc_i_check_79,
                        gfc_i_check_80,
                        gfc_i_check_81,
                        gfc_i_check_82,
                        gfc_i_check_83,
                        gfc_i_check_84,
                        gfc_i_check_85,
                        gfc_i_check_86,
                        gfc_i_check_87,
                        gfc_i_check_88,
                        gfc_i_check_89,
                        gfc_i_check_90,
                        gfc_i_check_91,
                        gfc_i_check_92,
                        gfc_i_check_93,
                        gfc_i_check_94,
                        gfc_i_check_95,
                        gfc_i_check_96,
                        gfc_i_check_97,
                        gfc_i_check_98,
                        gfc_i_check_99,
                        gfc_i_check_100,
                        gfc_t_remark1,
                        gfc_t_remark2,
                        gfc_i_check_101,
                        gfc_i_check_102,
                        gfc_i_check_103,
                        gfc_i_check_104,
                        gfc_i_check_105,
                        gfc_i_check_106,
                        gfc_i_check_107,
                        gfc_i_check_108,
                        gfc_i_check_109,
                        gfc_i_check_110,
                        gfc_i_check_111,
                        gfc_i_check_112,
                        gfc_i_check_113,
                        gfc_i_check_114,
                        gfc_i_check_115,
                        gfc_i_check_116,
                        gfc_i_check_117,
                        gfc_i_check_118,
                        gfc_i_check_119,
                        gfc_i_check_120,
                        gfc_i_check_121,
                        gfc_i_check_122,
                        gfc_i_check_123,
                        gfc_i_check_124,
                        gfc_i_check_125,
                        gps_t_feedback,
                        gps_t_qafeedback,
                        gps_t_worker,
                        gps_da_actdate,
                        gpl_t_coloName,
                        gpl_n_courseWidth_max1,
                        gpl_n_courseWidth_min1,
                        gfc_n_flowerheight_max1,
                        gfc_n_flowerheight_min1};
                rowgh_sample_groupRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sample_groupRow);
                return rowgh_sample_groupRow;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_groupRow FindBygsg_a_id(int gsg_a_id) {
                return ((gh_sample_groupRow)(this.Rows.Find(new object[] {
                            gsg_a_id})));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_groupDataTable cln = ((gh_sample_groupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_groupDataTable();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
    }
}

#pragma warning restore 1591
