#pragma warning disable 1591

namespace kanban.Common.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CPZL : global::System.Data.DataSet {
        
        public partial class gh_product_listRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_n_cost_remark4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_n_cost_remark4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_cost_remark4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost_remark4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_cost5 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_cost5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_cost5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_n_cost_remark5 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_n_cost_remark5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_cost_remark5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost_remark5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_cost6 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_cost6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_cost6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_n_cost_remark6 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_n_cost_remark6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_cost_remark6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost_remark6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_cyclenums {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_cyclenumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_cyclenums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cyclenumsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpl_b_confirmflag {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_list.gpl_b_confirmflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_b_confirmflag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_b_confirmflagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_needleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_needleNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_needleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_iscoColor1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_iscoColor1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_iscoColor1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_iscoColor1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_iscoColor2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_iscoColor2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_iscoColor2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_iscoColor2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_location {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_locationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_location”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_locationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_remarkColumn] = value;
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
            public bool Isgpl_t_lacetypeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_lacetypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_lacetypeNull() {
                this[this.tablegh_product_list.gpl_t_lacetypeColumn] = global::System.Convert.DBNull;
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
            public bool Isgpl_t_drawingnoNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_drawingnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_drawingnoNull() {
                this[this.tablegh_product_list.gpl_t_drawingnoColumn] = global::System.Convert.DBNull;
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
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_list.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_samplefromNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_samplefromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_samplefromNull() {
                this[this.tablegh_product_list.gpl_t_samplefromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_da_makedateNull() {
                return this.IsNull(this.tablegh_product_list.gpl_da_makedateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_da_makedateNull() {
                this[this.tablegh_product_list.gpl_da_makedateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_b_isProductionNull() {
                return this.IsNull(this.tablegh_product_list.gpl_b_isProductionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_b_isProductionNull() {
                this[this.tablegh_product_list.gpl_b_isProductionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_da_remaindateNull() {
                return this.IsNull(this.tablegh_product_list.gpl_da_remaindateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_da_remaindateNull() {
                this[this.tablegh_product_list.gpl_da_remaindateColumn] = global::System.Convert.DBNull;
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
            public bool Isgpl_t_principalNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_principalNull() {
                this[this.tablegh_product_list.gpl_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_ministerNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_ministerNull() {
                this[this.tablegh_product_list.gpl_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_b_verifyflagNull() {
                return this.IsNull(this.tablegh_product_list.gpl_b_verifyflagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_b_verifyflagNull() {
                this[this.tablegh_product_list.gpl_b_verifyflagColumn] = global::System.Convert.DBNull;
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
            public bool Isgpl_n_netwidthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_netwidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_netwidthNull() {
                this[this.tablegh_product_list.gpl_n_netwidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_unitwidthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_unitwidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_unitwidthNull() {
                this[this.tablegh_product_list.gpl_n_unitwidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_frontwidthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_frontwidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_frontwidthNull() {
                this[this.tablegh_product_list.gpl_n_frontwidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_middlewidthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_middlewidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_middlewidthNull() {
                this[this.tablegh_product_list.gpl_n_middlewidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_rarewidthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_rarewidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_rarewidthNull() {
                this[this.tablegh_product_list.gpl_n_rarewidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_frontnumsNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_frontnumsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_frontnumsNull() {
                this[this.tablegh_product_list.gpl_n_frontnumsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_middlenumsNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_middlenumsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_middlenumsNull() {
                this[this.tablegh_product_list.gpl_n_middlenumsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_rarenumsNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_rarenumsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_rarenumsNull() {
                this[this.tablegh_product_list.gpl_n_rarenumsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_totalnumsNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_totalnumsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_totalnumsNull() {
                this[this.tablegh_product_list.gpl_n_totalnumsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_needleedgeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_needleedgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_needleedgeNull() {
                this[this.tablegh_product_list.gpl_n_needleedgeColumn] = global::System.Convert.DBNull;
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
            public bool Isgpl_n_flowersizeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_flowersizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_flowersizeNull() {
                this[this.tablegh_product_list.gpl_n_flowersizeColumn] = global::System.Convert.DBNull;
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
            public bool Isgpl_n_coursePieceNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_coursePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursePieceNull() {
                this[this.tablegh_product_list.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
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
            public bool Isgpl_b_isdrillNull() {
                return this.IsNull(this.tablegh_product_list.gpl_b_isdrillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_b_isdrillNull() {
                this[this.tablegh_product_list.gpl_b_isdrillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_weightmeterNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_weightmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_weightmeterNull() {
                this[this.tablegh_product_list.gpl_n_weightmeterColumn] = global::System.Convert.DBNull;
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
            public bool Isgpl_n_yarnweight_pieceNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_yarnweight_pieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_yarnweight_pieceNull() {
                this[this.tablegh_product_list.gpl_n_yarnweight_pieceColumn] = global::System.Convert.DBNull;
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
            public bool Isgpl_t_paperStrengthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_paperStrengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_paperStrengthNull() {
                this[this.tablegh_product_list.gpl_t_paperStrengthColumn] = global::System.Convert.DBNull;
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
            public bool Isgpl_n_warpshrinkNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_warpshrinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_warpshrinkNull() {
                this[this.tablegh_product_list.gpl_n_warpshrinkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_weftshrinkNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_weftshrinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_weftshrinkNull() {
                this[this.tablegh_product_list.gpl_n_weftshrinkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_dyetypeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_dyetypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_dyetypeNull() {
                this[this.tablegh_product_list.gpl_t_dyetypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_levelbeginNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_levelbeginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_levelbeginNull() {
                this[this.tablegh_product_list.gpl_t_levelbeginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_verticalbeginNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_verticalbeginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_verticalbeginNull() {
                this[this.tablegh_product_list.gpl_t_verticalbeginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_frontyarn_limitNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_frontyarn_limitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_frontyarn_limitNull() {
                this[this.tablegh_product_list.gpl_t_frontyarn_limitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_backyarn_limitNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_backyarn_limitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_backyarn_limitNull() {
                this[this.tablegh_product_list.gpl_t_backyarn_limitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_frontyarn_timesNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_frontyarn_timesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_frontyarn_timesNull() {
                this[this.tablegh_product_list.gpl_t_frontyarn_timesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_backyarn_timesNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_backyarn_timesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_backyarn_timesNull() {
                this[this.tablegh_product_list.gpl_t_backyarn_timesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_salaryItemType_1Null() {
                return this.IsNull(this.tablegh_product_list.gpl_t_salaryItemType_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_salaryItemType_1Null() {
                this[this.tablegh_product_list.gpl_t_salaryItemType_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_salaryItemType_2Null() {
                return this.IsNull(this.tablegh_product_list.gpl_t_salaryItemType_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_salaryItemType_2Null() {
                this[this.tablegh_product_list.gpl_t_salaryItemType_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_salaryItemType_3Null() {
                return this.IsNull(this.tablegh_product_list.gpl_t_salaryItemType_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_salaryItemType_3Null() {
                this[this.tablegh_product_list.gpl_t_salaryItemType_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_salaryItemType_4Null() {
                return this.IsNull(this.tablegh_product_list.gpl_t_salaryItemType_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_salaryItemType_4Null() {
                this[this.tablegh_product_list.gpl_t_salaryItemType_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_salaryItemType_5Null() {
                return this.IsNull(this.tablegh_product_list.gpl_t_salaryItemType_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_salaryItemType_5Null() {
                this[this.tablegh_product_list.gpl_t_salaryItemType_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_salaryItemType_6Null() {
                return this.IsNull(this.tablegh_product_list.gpl_t_salaryItemType_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_salaryItemType_6Null() {
                this[this.tablegh_product_list.gpl_t_salaryItemType_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_salaryItemType_7Null() {
                return this.IsNull(this.tablegh_product_list.gpl_t_salaryItemType_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_salaryItemType_7Null() {
                this[this.tablegh_product_list.gpl_t_salaryItemType_7Column] = global::System.Convert.DBNull;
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
            public bool Isgpl_t_needlechangeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_needlechangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needlechangeNull() {
                this[this.tablegh_product_list.gpl_t_needlechangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_o_pictureNull() {
                return this.IsNull(this.tablegh_product_list.gpl_o_pictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_o_pictureNull() {
                this[this.tablegh_product_list.gpl_o_pictureColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
