#pragma warning disable 1591

namespace kanban.Sheet.DB {
    
    
    public partial class ds_YPSZ : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_groupmaterialRow : global::System.Data.DataRow {
            
            private gh_sample_groupmaterialDataTable tablegh_sample_groupmaterial;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_groupmaterialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_groupmaterial = ((gh_sample_groupmaterialDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsgm_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_groupmaterial.gsgm_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_groupmaterial.gsgm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsg_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_groupmaterial.gsg_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_groupmaterial”中列“gsg_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_groupmaterial.gsg_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_groupmaterial.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_groupmaterial”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_groupmaterial.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_groupmaterial.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_groupmaterial”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_groupmaterial.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_groupmaterial.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_groupmaterial”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_groupmaterial.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_groupmaterial.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_groupmaterial”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_groupmaterial.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_groupmaterial.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_groupmaterial”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_groupmaterial.gmc_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdsm_t_needleorder {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_groupmaterial.gdsm_t_needleorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_groupmaterial”中列“gdsm_t_needleorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_groupmaterial.gdsm_t_needleorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsg_t_drawingno {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_groupmaterial.gsg_t_drawingnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_groupmaterial”中列“gsg_t_drawingno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_groupmaterial.gsg_t_drawingnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsg_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_groupmaterial.gsg_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_groupmaterial”中列“gsg_t_colorno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_groupmaterial.gsg_t_colornoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gps_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_groupmaterial.gps_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_groupmaterial”中列“gps_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_groupmaterial.gps_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_groupmaterial.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_groupmaterial”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_groupmaterial.gmc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_groupmaterial.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_groupmaterial”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_groupmaterial.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_groupmaterial.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_groupmaterial”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_groupmaterial.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_groupmaterial.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_groupmaterial”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_groupmaterial.gmc_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_dyeColor {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_groupmaterial.gmc_t_dyeColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_groupmaterial”中列“gmc_t_dyeColor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_groupmaterial.gmc_t_dyeColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorno1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_groupmaterial.gmc_t_colorno1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_groupmaterial”中列“gmc_t_colorno1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_groupmaterial.gmc_t_colorno1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsg_a_idNull() {
                return this.IsNull(this.tablegh_sample_groupmaterial.gsg_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsg_a_idNull() {
                this[this.tablegh_sample_groupmaterial.gsg_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_sample_groupmaterial.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_sample_groupmaterial.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_sample_groupmaterial.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablegh_sample_groupmaterial.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_sample_groupmaterial.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_sample_groupmaterial.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_sample_groupmaterial.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_sample_groupmaterial.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_sample_groupmaterial.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_sample_groupmaterial.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdsm_t_needleorderNull() {
                return this.IsNull(this.tablegh_sample_groupmaterial.gdsm_t_needleorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdsm_t_needleorderNull() {
                this[this.tablegh_sample_groupmaterial.gdsm_t_needleorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsg_t_drawingnoNull() {
                return this.IsNull(this.tablegh_sample_groupmaterial.gsg_t_drawingnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsg_t_drawingnoNull() {
                this[this.tablegh_sample_groupmaterial.gsg_t_drawingnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsg_t_colornoNull() {
                return this.IsNull(this.tablegh_sample_groupmaterial.gsg_t_colornoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsg_t_colornoNull() {
                this[this.tablegh_sample_groupmaterial.gsg_t_colornoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_a_idNull() {
                return this.IsNull(this.tablegh_sample_groupmaterial.gps_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_a_idNull() {
                this[this.tablegh_sample_groupmaterial.gps_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_sample_groupmaterial.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_sample_groupmaterial.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_sample_groupmaterial.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_sample_groupmaterial.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_sample_groupmaterial.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_sample_groupmaterial.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_sample_groupmaterial.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_sample_groupmaterial.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_dyeColorNull() {
                return this.IsNull(this.tablegh_sample_groupmaterial.gmc_t_dyeColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_dyeColorNull() {
                this[this.tablegh_sample_groupmaterial.gmc_t_dyeColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorno1Null() {
                return this.IsNull(this.tablegh_sample_groupmaterial.gmc_t_colorno1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorno1Null() {
                this[this.tablegh_sample_groupmaterial.gmc_t_colorno1Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_dyeprocessRow : global::System.Data.DataRow {
            
            private gh_sample_dyeprocessDataTable tablegh_sample_dyeprocess;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_dyeprocessRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_dyeprocess = ((gh_sample_dyeprocessDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsdp_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_dyeprocess.gsdp_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gps_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_dyeprocess.gps_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gps_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gps_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process1 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gsdp_b_process1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gsdp_b_process1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_b_process1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process3 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gsdp_b_process3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gsdp_b_process3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_b_process3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process4 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gsdp_b_process4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gsdp_b_process4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_b_process4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process5 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gsdp_b_process5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gsdp_b_process5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_b_process5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process6 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gsdp_b_process6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gsdp_b_process6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_b_process6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process7 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gsdp_b_process7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gsdp_b_process7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_b_process7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process8 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gsdp_b_process8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gsdp_b_process8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_b_process8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process11 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gsdp_b_process11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gsdp_b_process11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_b_process11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process13 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gsdp_b_process13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gsdp_b_process13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_b_process13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process14 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gsdp_b_process14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gsdp_b_process14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_b_process14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process15 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gsdp_b_process15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gsdp_b_process15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_b_process15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process22 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gpdp_b_process22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gpdp_b_process22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gpdp_b_process22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process16 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gsdp_b_process16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gsdp_b_process16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_b_process16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process17 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gsdp_b_process17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gsdp_b_process17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_b_process17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process18 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gsdp_b_process18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gsdp_b_process18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_b_process18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process19 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gsdp_b_process19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gsdp_b_process19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_b_process19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process20 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gpdp_b_process20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gpdp_b_process20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gpdp_b_process20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process21 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gpdp_b_process21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gpdp_b_process21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gpdp_b_process21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process2 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_dyeprocess.gsdp_b_process2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gsdp_b_process2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_b_process2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsdp_t_process9 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_dyeprocess.gsdp_t_process9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_dyeprocess”中列“gsdp_t_process9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_dyeprocess.gsdp_t_process9Column] = value;
                }
            }
        }

        public partial class gh_sample_groupRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_da_actdateNull() {
                return this.IsNull(this.tablegh_sample_group.gps_da_actdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_da_actdateNull() {
                this[this.tablegh_sample_group.gps_da_actdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_coloNameNull() {
                return this.IsNull(this.tablegh_sample_group.gpl_t_coloNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_coloNameNull() {
                this[this.tablegh_sample_group.gpl_t_coloNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseWidth_max1Null() {
                return this.IsNull(this.tablegh_sample_group.gpl_n_courseWidth_max1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseWidth_max1Null() {
                this[this.tablegh_sample_group.gpl_n_courseWidth_max1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseWidth_min1Null() {
                return this.IsNull(this.tablegh_sample_group.gpl_n_courseWidth_min1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseWidth_min1Null() {
                this[this.tablegh_sample_group.gpl_n_courseWidth_min1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_n_flowerheight_max1Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_n_flowerheight_max1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_n_flowerheight_max1Null() {
                this[this.tablegh_sample_group.gfc_n_flowerheight_max1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_n_flowerheight_min1Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_n_flowerheight_min1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_n_flowerheight_min1Null() {
                this[this.tablegh_sample_group.gfc_n_flowerheight_min1Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
