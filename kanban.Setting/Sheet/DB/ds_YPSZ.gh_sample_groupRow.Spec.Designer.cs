namespace kanban.Sheet.DB {
    using System;

    public partial class ds_YPSZ : System.Data.DataSet {
        public partial class gh_sample_groupRow : System.Data.DataRow {

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gsg_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gsg_t_colornoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gsg_t_colorno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gsg_t_colornoColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gsg_n_plannums {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gsg_n_plannumsColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gsg_n_plannums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gsg_n_plannumsColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gsg_n_actnums {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gsg_n_actnumsColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gsg_n_actnums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gsg_n_actnumsColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gpl_t_codeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_t_codeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gsg_n_pices {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gsg_n_picesColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gsg_n_pices”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gsg_n_picesColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gsg_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gsg_n_lengthColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gsg_n_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gsg_n_lengthColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gul_t_length_demand {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gul_t_length_demandColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gul_t_length_demand”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gul_t_length_demandColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public byte[] gps_o_picture {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_sample_group.gps_o_pictureColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gps_o_picture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gps_o_pictureColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpl_n_width {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gpl_n_widthColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_n_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_n_widthColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpl_n_courseWidth1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gpl_n_courseWidth1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_n_courseWidth1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_n_courseWidth1Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpl_n_courseWidth_max {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gpl_n_courseWidth_maxColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_n_courseWidth_max”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_n_courseWidth_maxColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpl_n_courseWidth_min {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gpl_n_courseWidth_minColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_n_courseWidth_min”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_n_courseWidth_minColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gfc_n_flowerheight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gfc_n_flowerheightColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_n_flowerheight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_n_flowerheightColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gfc_n_flowerheight_max {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gfc_n_flowerheight_maxColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_n_flowerheight_max”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_n_flowerheight_maxColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gfc_n_flowerheight_min {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gfc_n_flowerheight_minColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_n_flowerheight_min”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_n_flowerheight_minColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gfc_t_frontyarn_tight {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_frontyarn_tightColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_frontyarn_tight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_t_frontyarn_tightColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gfc_t_backyarn_tight {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_backyarn_tightColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_backyarn_tight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_t_backyarn_tightColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpl_n_coursePiece1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gpl_n_coursePiece1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_n_coursePiece1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_n_coursePiece1Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gpl_t_pattern {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gpl_t_patternColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_t_pattern”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_t_patternColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gpl_t_needleNo1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gpl_t_needleNo1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_t_needleNo1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_t_needleNo1Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gpl_t_needleDistance1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gpl_t_needleDistance1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_t_needleDistance1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_t_needleDistance1Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpl_n_needlePiece1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gpl_n_needlePiece1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_n_needlePiece1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_n_needlePiece1Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpl_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gpl_n_lengthColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_n_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_n_lengthColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpl_n_courseLength {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gpl_n_courseLengthColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_n_courseLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_n_courseLengthColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpl_n_flowerDistance {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gpl_n_flowerDistanceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_n_flowerDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_n_flowerDistanceColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gpl_t_waterPaper {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gpl_t_waterPaperColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_t_waterPaper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_t_waterPaperColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gpl_t_flowerType {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gpl_t_flowerTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_t_flowerType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_t_flowerTypeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gpl_t_technique {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gpl_t_techniqueColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_t_technique”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_t_techniqueColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gfc_n_clothweight1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gfc_n_clothweight1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_n_clothweight1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_n_clothweight1Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gfc_n_clothweight2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gfc_n_clothweight2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_n_clothweight2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_n_clothweight2Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_1 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_1Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_2 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_2Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_3 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_3Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_4 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_4Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_5 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_5Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_6 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_6Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_6Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_7 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_7Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_7Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_8 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_8Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_8Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_9 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_9Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_9Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_10 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_10Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_10Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_11 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_11Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_11Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_12 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_12Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_12Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_13 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_13Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_13Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_14 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_14Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_14Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_15 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_15Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_15Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_16 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_16Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_16Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_17 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_17Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_17Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_18 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_18Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_18Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_19 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_19Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_19Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_20 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_20Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_20Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_21 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_21Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_21Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_22 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_22Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_22Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_23 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_23Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_23Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_24 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_24Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_24Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_25 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_25Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_25Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_26 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_26Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_26Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_27 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_27Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_27Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_28 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_28Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_28Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_29 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_29Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_29Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool gfc_i_check_30 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_30Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_30Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
