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

        #region gh_product_samplingDataTable class.
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_product_samplingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngps_a_id = base.Columns["gps_a_id"];
                this.columngps_t_code = base.Columns["gps_t_code"];
                this.columngps_da_date = base.Columns["gps_da_date"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngps_t_principal = base.Columns["gps_t_principal"];
                this.columngps_t_minister = base.Columns["gps_t_minister"];
                this.columngps_t_productofficer = base.Columns["gps_t_productofficer"];
                this.columngps_da_officerdate = base.Columns["gps_da_officerdate"];
                this.columngps_t_officer_remark = base.Columns["gps_t_officer_remark"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_colorno = base.Columns["gpl_t_colorno"];
                this.columngpl_t_drawingno = base.Columns["gpl_t_drawingno"];
                this.columngpl_t_version = base.Columns["gpl_t_version"];
                this.columngpl_n_needlepiece = base.Columns["gpl_n_needlepiece"];
                this.columngpl_n_coursewidth = base.Columns["gpl_n_coursewidth"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngpl_t_faceline = base.Columns["gpl_t_faceline"];
                this.columngpl_t_negativeline = base.Columns["gpl_t_negativeline"];
                this.columngpl_t_net_type = base.Columns["gpl_t_net_type"];
                this.columngpl_t_composition = base.Columns["gpl_t_composition"];
                this.columngpl_n_coursepiece = base.Columns["gpl_n_coursepiece"];
                this.columngpl_n_weightmeter = base.Columns["gpl_n_weightmeter"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngps_n_nums = base.Columns["gps_n_nums"];
                this.columngps_n_meter = base.Columns["gps_n_meter"];
                this.columngps_n_price = base.Columns["gps_n_price"];
                this.columngps_n_amount = base.Columns["gps_n_amount"];
                this.columngps_t_paytype = base.Columns["gps_t_paytype"];
                this.columngps_t_outtype = base.Columns["gps_t_outtype"];
                this.columngps_da_deliverydate = base.Columns["gps_da_deliverydate"];
                this.columngps_t_techdemand = base.Columns["gps_t_techdemand"];
                this.columngps_t_qademand = base.Columns["gps_t_qademand"];
                this.columngps_t_remarks = base.Columns["gps_t_remarks"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngps_t_worker = base.Columns["gps_t_worker"];
                this.columngps_da_plandate = base.Columns["gps_da_plandate"];
                this.columngps_da_actdate = base.Columns["gps_da_actdate"];
                this.columngps_t_feedback = base.Columns["gps_t_feedback"];
                this.columngps_b_outflag = base.Columns["gps_b_outflag"];
                this.columngps_b_closeflag = base.Columns["gps_b_closeflag"];
                this.columngps_n_platefee = base.Columns["gps_n_platefee"];
                this.columngpl_t_needleNo = base.Columns["gpl_t_needleNo"];
                this.columngps_t_platman = base.Columns["gps_t_platman"];
                this.columngps_da_platedate = base.Columns["gps_da_platedate"];
                this.columngps_t_qafeedback = base.Columns["gps_t_qafeedback"];
                this.columngds_a_id = base.Columns["gds_a_id"];
                this.columngps_da_planend = base.Columns["gps_da_planend"];
                this.columngps_b_auditflag = base.Columns["gps_b_auditflag"];
                this.columngps_t_sampling_type = base.Columns["gps_t_sampling_type"];
                this.columngps_t_flower_size = base.Columns["gps_t_flower_size"];
                this.columngul_t_length_demand = base.Columns["gul_t_length_demand"];
                this.columngpl_t_lacetype = base.Columns["gpl_t_lacetype"];
                this.columngpl_t_rl = base.Columns["gpl_t_rl"];
                this.columngpl_t_productiontype = base.Columns["gpl_t_productiontype"];
                this.columngpl_t_needlechange = base.Columns["gpl_t_needlechange"];
                this.columngpl_t_samplefrom = base.Columns["gpl_t_samplefrom"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngpl_n_netwidth = base.Columns["gpl_n_netwidth"];
                this.columngps_o_picture = base.Columns["gps_o_picture"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngpl_n_width = base.Columns["gpl_n_width"];
                this.columngpl_n_courseWidth1 = base.Columns["gpl_n_courseWidth1"];
                this.columngpl_n_courseWidth_max = base.Columns["gpl_n_courseWidth_max"];
                this.columngpl_n_courseWidth_min = base.Columns["gpl_n_courseWidth_min"];
                this.columngfc_n_flowerheight = base.Columns["gfc_n_flowerheight"];
                this.columngfc_n_flowerheight_max = base.Columns["gfc_n_flowerheight_max"];
                this.columngfc_n_flowerheight_min = base.Columns["gfc_n_flowerheight_min"];
                this.columngfc_t_frontyarn_tight = base.Columns["gfc_t_frontyarn_tight"];
                this.columngfc_t_backyarn_tight = base.Columns["gfc_t_backyarn_tight"];
                this.columngpl_n_coursePiece1 = base.Columns["gpl_n_coursePiece1"];
                this.columngpl_t_pattern = base.Columns["gpl_t_pattern"];
                this.columngpl_t_needleNo1 = base.Columns["gpl_t_needleNo1"];
                this.columngpl_t_needleDistance1 = base.Columns["gpl_t_needleDistance1"];
                this.columngpl_n_needlePiece1 = base.Columns["gpl_n_needlePiece1"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpl_n_courseLength = base.Columns["gpl_n_courseLength"];
                this.columngpl_n_flowerDistance = base.Columns["gpl_n_flowerDistance"];
                this.columngpl_t_waterPaper = base.Columns["gpl_t_waterPaper"];
                this.columngpl_t_flowerType = base.Columns["gpl_t_flowerType"];
                this.columngpl_t_technique = base.Columns["gpl_t_technique"];
                this.columngfc_n_clothweight1 = base.Columns["gfc_n_clothweight1"];
                this.columngfc_n_clothweight2 = base.Columns["gfc_n_clothweight2"];
                this.columngfc_i_check_1 = base.Columns["gfc_i_check_1"];
                this.columngfc_i_check_2 = base.Columns["gfc_i_check_2"];
                this.columngfc_i_check_3 = base.Columns["gfc_i_check_3"];
                this.columngfc_i_check_4 = base.Columns["gfc_i_check_4"];
                this.columngfc_i_check_5 = base.Columns["gfc_i_check_5"];
                this.columngfc_i_check_6 = base.Columns["gfc_i_check_6"];
                this.columngfc_i_check_7 = base.Columns["gfc_i_check_7"];
                this.columngfc_i_check_8 = base.Columns["gfc_i_check_8"];
                this.columngfc_i_check_9 = base.Columns["gfc_i_check_9"];
                this.columngfc_i_check_10 = base.Columns["gfc_i_check_10"];
                this.columngfc_i_check_11 = base.Columns["gfc_i_check_11"];
                this.columngfc_i_check_12 = base.Columns["gfc_i_check_12"];
                this.columngfc_i_check_13 = base.Columns["gfc_i_check_13"];
                this.columngfc_i_check_14 = base.Columns["gfc_i_check_14"];
                this.columngfc_i_check_15 = base.Columns["gfc_i_check_15"];
                this.columngfc_i_check_16 = base.Columns["gfc_i_check_16"];
                this.columngfc_i_check_17 = base.Columns["gfc_i_check_17"];
                this.columngfc_i_check_18 = base.Columns["gfc_i_check_18"];
                this.columngfc_i_check_19 = base.Columns["gfc_i_check_19"];
                this.columngfc_i_check_20 = base.Columns["gfc_i_check_20"];
                this.columngfc_i_check_21 = base.Columns["gfc_i_check_21"];
                this.columngfc_i_check_22 = base.Columns["gfc_i_check_22"];
                this.columngfc_i_check_23 = base.Columns["gfc_i_check_23"];
                this.columngfc_i_check_24 = base.Columns["gfc_i_check_24"];
                this.columngfc_i_check_25 = base.Columns["gfc_i_check_25"];
                this.columngfc_i_check_26 = base.Columns["gfc_i_check_26"];
                this.columngfc_i_check_27 = base.Columns["gfc_i_check_27"];
                this.columngfc_i_check_28 = base.Columns["gfc_i_check_28"];
                this.columngfc_i_check_29 = base.Columns["gfc_i_check_29"];
                this.columngfc_i_check_30 = base.Columns["gfc_i_check_30"];
                this.columngfc_i_check_31 = base.Columns["gfc_i_check_31"];
                this.columngfc_i_check_32 = base.Columns["gfc_i_check_32"];
                this.columngfc_i_check_33 = base.Columns["gfc_i_check_33"];
                this.columngfc_i_check_34 = base.Columns["gfc_i_check_34"];
                this.columngfc_i_check_35 = base.Columns["gfc_i_check_35"];
                this.columngfc_i_check_36 = base.Columns["gfc_i_check_36"];
                this.columngfc_i_check_37 = base.Columns["gfc_i_check_37"];
                this.columngfc_i_check_38 = base.Columns["gfc_i_check_38"];
                this.columngfc_i_check_39 = base.Columns["gfc_i_check_39"];
                this.columngfc_i_check_40 = base.Columns["gfc_i_check_40"];
                this.columngfc_i_check_41 = base.Columns["gfc_i_check_41"];
                this.columngfc_i_check_42 = base.Columns["gfc_i_check_42"];
                this.columngfc_i_check_43 = base.Columns["gfc_i_check_43"];
                this.columngfc_i_check_44 = base.Columns["gfc_i_check_44"];
                this.columngfc_i_check_45 = base.Columns["gfc_i_check_45"];
                this.columngfc_i_check_46 = base.Columns["gfc_i_check_46"];
                this.columngfc_i_check_47 = base.Columns["gfc_i_check_47"];
                this.columngfc_i_check_48 = base.Columns["gfc_i_check_48"];
                this.columngfc_i_check_49 = base.Columns["gfc_i_check_49"];
                this.columngfc_i_check_50 = base.Columns["gfc_i_check_50"];
                this.columngfc_i_confirm_state_1 = base.Columns["gfc_i_confirm_state_1"];
                this.columngfc_i_confirm_state_2 = base.Columns["gfc_i_confirm_state_2"];
                this.columngfc_i_confirm_state_3 = base.Columns["gfc_i_confirm_state_3"];
                this.columngfc_i_confirm_state_4 = base.Columns["gfc_i_confirm_state_4"];
                this.columngfc_i_confirm_state_5 = base.Columns["gfc_i_confirm_state_5"];
                this.columngfc_i_confirm_state_6 = base.Columns["gfc_i_confirm_state_6"];
                this.columngfc_i_confirm_state_7 = base.Columns["gfc_i_confirm_state_7"];
                this.columngfc_i_confirm_people_1 = base.Columns["gfc_i_confirm_people_1"];
                this.columngfc_i_confirm_people_2 = base.Columns["gfc_i_confirm_people_2"];
                this.columngfc_i_confirm_people_3 = base.Columns["gfc_i_confirm_people_3"];
                this.columngfc_i_confirm_people_4 = base.Columns["gfc_i_confirm_people_4"];
                this.columngfc_i_confirm_people_5 = base.Columns["gfc_i_confirm_people_5"];
                this.columngfc_i_confirm_people_6 = base.Columns["gfc_i_confirm_people_6"];
                this.columngfc_i_confirm_people_7 = base.Columns["gfc_i_confirm_people_7"];
                this.columngfc_n_produceNum = base.Columns["gfc_n_produceNum"];
                this.columngfc_da_produceComplete = base.Columns["gfc_da_produceComplete"];
                this.columngfc_t_edit = base.Columns["gfc_t_edit"];
                this.columngfc_t_qc = base.Columns["gfc_t_qc"];
                this.columngfc_t_principal = base.Columns["gfc_t_principal"];
                this.columngfc_n_badPointNum = base.Columns["gfc_n_badPointNum"];
                this.columngfc_n_badNeedleNum = base.Columns["gfc_n_badNeedleNum"];
                this.columngfc_n_badOilNum = base.Columns["gfc_n_badOilNum"];
                this.columngfc_t_badOther = base.Columns["gfc_t_badOther"];
                this.columngfc_t_remark = base.Columns["gfc_t_remark"];
                this.columngfc_t_input_1 = base.Columns["gfc_t_input_1"];
                this.columngfc_t_input_2 = base.Columns["gfc_t_input_2"];
                this.columngfc_t_input_3 = base.Columns["gfc_t_input_3"];
                this.columngfc_t_input_4 = base.Columns["gfc_t_input_4"];
                this.columngfc_t_input_5 = base.Columns["gfc_t_input_5"];
                this.columngfc_t_input_6 = base.Columns["gfc_t_input_6"];
                this.columngfc_t_input_7 = base.Columns["gfc_t_input_7"];
                this.columngpl_t_outsideLineColor = base.Columns["gpl_t_outsideLineColor"];
                this.columngpl_t_insideLineColor = base.Columns["gpl_t_insideLineColor"];
                this.columngfc_o_picture = base.Columns["gfc_o_picture"];
                this.columngfc_t_attention_dj = base.Columns["gfc_t_attention_dj"];
                this.columngfc_t_attention_dj1 = base.Columns["gfc_t_attention_dj1"];
                this.columngfc_t_attention_spjy = base.Columns["gfc_t_attention_spjy"];
                this.columngfc_t_attention_spjy1 = base.Columns["gfc_t_attention_spjy1"];
                this.columngfc_t_attention_hbjy = base.Columns["gfc_t_attention_hbjy"];
                this.columngfc_t_attention_hbjy1 = base.Columns["gfc_t_attention_hbjy1"];
                this.columngfc_i_check_51 = base.Columns["gfc_i_check_51"];
                this.columngfc_i_check_52 = base.Columns["gfc_i_check_52"];
                this.columngfc_i_check_53 = base.Columns["gfc_i_check_53"];
                this.columngfc_i_check_54 = base.Columns["gfc_i_check_54"];
                this.columngfc_i_check_55 = base.Columns["gfc_i_check_55"];
                this.columngfc_i_check_56 = base.Columns["gfc_i_check_56"];
                this.columngfc_i_check_57 = base.Columns["gfc_i_check_57"];
                this.columngfc_i_check_58 = base.Columns["gfc_i_check_58"];
                this.columngfc_i_check_59 = base.Columns["gfc_i_check_59"];
                this.columngfc_i_check_60 = base.Columns["gfc_i_check_60"];
                this.columngfc_i_check_61 = base.Columns["gfc_i_check_61"];
                this.columngfc_i_check_62 = base.Columns["gfc_i_check_62"];
                this.columngfc_i_check_63 = base.Columns["gfc_i_check_63"];
                this.columngfc_i_check_64 = base.Columns["gfc_i_check_64"];
                this.columngfc_i_check_65 = base.Columns["gfc_i_check_65"];
                this.columngfc_i_check_66 = base.Columns["gfc_i_check_66"];
                this.columngfc_i_check_67 = base.Columns["gfc_i_check_67"];
                this.columngfc_i_check_68 = base.Columns["gfc_i_check_68"];
                this.columngfc_i_check_69 = base.Columns["gfc_i_check_69"];
                this.columngfc_i_check_70 = base.Columns["gfc_i_check_70"];
                this.columngfc_i_check_71 = base.Columns["gfc_i_check_71"];
                this.columngfc_i_check_72 = base.Columns["gfc_i_check_72"];
                this.columngfc_i_check_73 = base.Columns["gfc_i_check_73"];
                this.columngfc_i_check_74 = base.Columns["gfc_i_check_74"];
                this.columngfc_i_check_75 = base.Columns["gfc_i_check_75"];
                this.columngfc_i_check_76 = base.Columns["gfc_i_check_76"];
                this.columngfc_i_check_77 = base.Columns["gfc_i_check_77"];
                this.columngfc_i_check_78 = base.Columns["gfc_i_check_78"];
                this.columngfc_i_check_79 = base.Columns["gfc_i_check_79"];
                this.columngfc_i_check_80 = base.Columns["gfc_i_check_80"];
                this.columngfc_i_check_81 = base.Columns["gfc_i_check_81"];
                this.columngfc_i_check_82 = base.Columns["gfc_i_check_82"];
                this.columngfc_i_check_83 = base.Columns["gfc_i_check_83"];
                this.columngfc_i_check_84 = base.Columns["gfc_i_check_84"];
                this.columngfc_i_check_85 = base.Columns["gfc_i_check_85"];
                this.columngfc_i_check_86 = base.Columns["gfc_i_check_86"];
                this.columngfc_i_check_87 = base.Columns["gfc_i_check_87"];
                this.columngfc_i_check_88 = base.Columns["gfc_i_check_88"];
                this.columngfc_i_check_89 = base.Columns["gfc_i_check_89"];
                this.columngfc_i_check_90 = base.Columns["gfc_i_check_90"];
                this.columngfc_i_check_91 = base.Columns["gfc_i_check_91"];
                this.columngfc_i_check_92 = base.Columns["gfc_i_check_92"];
                this.columngfc_i_check_93 = base.Columns["gfc_i_check_93"];
                this.columngfc_i_check_94 = base.Columns["gfc_i_check_94"];
                this.columngfc_i_check_95 = base.Columns["gfc_i_check_95"];
                this.columngfc_i_check_96 = base.Columns["gfc_i_check_96"];
                this.columngfc_i_check_97 = base.Columns["gfc_i_check_97"];
                this.columngfc_i_check_98 = base.Columns["gfc_i_check_98"];
                this.columngfc_i_check_99 = base.Columns["gfc_i_check_99"];
                this.columngfc_i_check_100 = base.Columns["gfc_i_check_100"];
                this.columngfc_t_remark1 = base.Columns["gfc_t_remark1"];
                this.columngfc_t_remark2 = base.Columns["gfc_t_remark2"];
                this.columngfc_i_check_101 = base.Columns["gfc_i_check_101"];
                this.columngfc_i_check_102 = base.Columns["gfc_i_check_102"];
                this.columngfc_i_check_103 = base.Columns["gfc_i_check_103"];
                this.columngfc_i_check_104 = base.Columns["gfc_i_check_104"];
                this.columngfc_i_check_105 = base.Columns["gfc_i_check_105"];
                this.columngfc_i_check_106 = base.Columns["gfc_i_check_106"];
                this.columngfc_i_check_107 = base.Columns["gfc_i_check_107"];
                this.columngfc_i_check_108 = base.Columns["gfc_i_check_108"];
                this.columngfc_i_check_109 = base.Columns["gfc_i_check_109"];
                this.columngfc_i_check_110 = base.Columns["gfc_i_check_110"];
                this.columngfc_i_check_111 = base.Columns["gfc_i_check_111"];
                this.columngfc_i_check_112 = base.Columns["gfc_i_check_112"];
                this.columngfc_i_check_113 = base.Columns["gfc_i_check_113"];
                this.columngfc_i_check_114 = base.Columns["gfc_i_check_114"];
                this.columngfc_i_check_115 = base.Columns["gfc_i_check_115"];
                this.columngfc_i_check_116 = base.Columns["gfc_i_check_116"];
                this.columngfc_i_check_117 = base.Columns["gfc_i_check_117"];
                this.columngfc_i_check_118 = base.Columns["gfc_i_check_118"];
                this.columngfc_i_check_119 = base.Columns["gfc_i_check_119"];
                this.columngfc_i_check_120 = base.Columns["gfc_i_check_120"];
                this.columngfc_i_check_121 = base.Columns["gfc_i_check_121"];
                this.columngfc_i_check_122 = base.Columns["gfc_i_check_122"];
                this.columngfc_i_check_123 = base.Columns["gfc_i_check_123"];
                this.columngfc_i_check_124 = base.Columns["gfc_i_check_124"];
                this.columngfc_i_check_125 = base.Columns["gfc_i_check_125"];
                this.columngps_t_platedemand = base.Columns["gps_t_platedemand"];
                this.columngps_t_plateman1 = base.Columns["gps_t_plateman1"];
                this.columngps_da_platedate1 = base.Columns["gps_da_platedate1"];
                this.columngps_t_plateremark = base.Columns["gps_t_plateremark"];
                this.columngps_i_plate_checked = base.Columns["gps_i_plate_checked"];
                this.columngps_i_plate_auditor = base.Columns["gps_i_plate_auditor"];
                this.columngps_t_iscono = base.Columns["gps_t_iscono"];
                this.columngps_n_flowerheight = base.Columns["gps_n_flowerheight"];
                this.columngps_t_sampling_type1 = base.Columns["gps_t_sampling_type1"];
                this.columngps_da_deliverydate1 = base.Columns["gps_da_deliverydate1"];
                this.columngps_t_needleNo = base.Columns["gps_t_needleNo"];
                this.columngps_n_needleNums = base.Columns["gps_n_needleNums"];
                this.columngps_t_lineEdge = base.Columns["gps_t_lineEdge"];
                this.columngps_b_lineCut = base.Columns["gps_b_lineCut"];
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
