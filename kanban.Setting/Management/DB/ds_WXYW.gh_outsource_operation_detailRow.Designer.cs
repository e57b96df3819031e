namespace kanban.Management.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_WXYW : global::System.Data.DataSet {
        
        public partial class gh_outsource_operation_detailRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_measurement {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gopd_t_measurementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_t_measurement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_t_measurementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_operation_detail.gopd_i_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_i_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_i_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gopd_i_packingcount {
                get {
                    try {
                        return ((int)(this[this.tablegh_outsource_operation_detail.gopd_i_packingcountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_i_packingcount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_i_packingcountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_purpose {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gopd_t_purposeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_t_purpose”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_t_purposeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_explain {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gopd_t_explainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_t_explain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_t_explainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outsource_operation_detail.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.goi_da_orderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_tradetype {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gopd_t_tradetypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_t_tradetype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_t_tradetypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_makename {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gopd_t_makenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_t_makename”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_t_makenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_linkperson {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gopd_t_linkpersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_t_linkperson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_t_linkpersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_linktel {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gopd_t_linktelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_t_linktel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_t_linktelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_license_num {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gopd_t_license_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_t_license_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_t_license_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_productcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gopd_t_productcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_t_productcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_t_productcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_makemethod {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gopd_t_makemethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_t_makemethod”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_t_makemethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_product_description {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gopd_t_product_descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_t_product_description”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_t_product_descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gopd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpod_da_tabtime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outsource_operation_detail.gpod_da_tabtimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gpod_da_tabtime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gpod_da_tabtimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gopd_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_t_personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_i_caseNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gopd_i_caseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_i_caseNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_i_caseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_n_size {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_operation_detail.gopd_n_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_n_size”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_n_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_customno {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gopd_t_customnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_t_customno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_t_customnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outsource_operationRow gh_outsource_operationRow {
                get {
                    return ((gh_outsource_operationRow)(this.GetParentRow(this.Table.ParentRelations["gh_outsource_operation_gh_outsource_operation_detail"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["gh_outsource_operation_gh_outsource_operation_detail"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_outsource_operation_detail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_outsource_operation_detail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colornoNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gpl_t_colornoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colornoNull() {
                this[this.tablegh_outsource_operation_detail.gpl_t_colornoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_prcnameNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_t_prcnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_prcnameNull() {
                this[this.tablegh_outsource_operation_detail.gopd_t_prcnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_usnameNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_t_usnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_usnameNull() {
                this[this.tablegh_outsource_operation_detail.gopd_t_usnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_quantityNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_i_quantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_quantityNull() {
                this[this.tablegh_outsource_operation_detail.gopd_i_quantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_neweightNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_i_neweightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_neweightNull() {
                this[this.tablegh_outsource_operation_detail.gopd_i_neweightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_elementNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_t_elementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_elementNull() {
                this[this.tablegh_outsource_operation_detail.gopd_t_elementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_QTYNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_i_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_QTYNull() {
                this[this.tablegh_outsource_operation_detail.gopd_i_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_priceNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_i_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_priceNull() {
                this[this.tablegh_outsource_operation_detail.gopd_i_priceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_measurementNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_t_measurementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_measurementNull() {
                this[this.tablegh_outsource_operation_detail.gopd_t_measurementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_amountNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_i_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_amountNull() {
                this[this.tablegh_outsource_operation_detail.gopd_i_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_packingcountNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_i_packingcountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_packingcountNull() {
                this[this.tablegh_outsource_operation_detail.gopd_i_packingcountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_purposeNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_t_purposeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_purposeNull() {
                this[this.tablegh_outsource_operation_detail.gopd_t_purposeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_explainNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_t_explainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_explainNull() {
                this[this.tablegh_outsource_operation_detail.gopd_t_explainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_outsource_operation_detail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.goi_da_orderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablegh_outsource_operation_detail.goi_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_tradetypeNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_t_tradetypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_tradetypeNull() {
                this[this.tablegh_outsource_operation_detail.gopd_t_tradetypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_makenameNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_t_makenameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_makenameNull() {
                this[this.tablegh_outsource_operation_detail.gopd_t_makenameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_linkpersonNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_t_linkpersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_linkpersonNull() {
                this[this.tablegh_outsource_operation_detail.gopd_t_linkpersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_linktelNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_t_linktelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_linktelNull() {
                this[this.tablegh_outsource_operation_detail.gopd_t_linktelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_license_numNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_t_license_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_license_numNull() {
                this[this.tablegh_outsource_operation_detail.gopd_t_license_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_productcodeNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_t_productcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_productcodeNull() {
                this[this.tablegh_outsource_operation_detail.gopd_t_productcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_makemethodNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_t_makemethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_makemethodNull() {
                this[this.tablegh_outsource_operation_detail.gopd_t_makemethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_product_descriptionNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_t_product_descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_product_descriptionNull() {
                this[this.tablegh_outsource_operation_detail.gopd_t_product_descriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_remarkNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_remarkNull() {
                this[this.tablegh_outsource_operation_detail.gopd_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_da_tabtimeNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gpod_da_tabtimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_da_tabtimeNull() {
                this[this.tablegh_outsource_operation_detail.gpod_da_tabtimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_personNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_t_personColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_personNull() {
                this[this.tablegh_outsource_operation_detail.gopd_t_personColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_caseNoNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_i_caseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_caseNoNull() {
                this[this.tablegh_outsource_operation_detail.gopd_i_caseNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_n_sizeNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_n_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_n_sizeNull() {
                this[this.tablegh_outsource_operation_detail.gopd_n_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_customnoNull() {
                return this.IsNull(this.tablegh_outsource_operation_detail.gopd_t_customnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_customnoNull() {
                this[this.tablegh_outsource_operation_detail.gopd_t_customnoColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_coloring_catalogue1Row : global::System.Data.DataRow {
            
            private gh_coloring_catalogue1DataTable tablegh_coloring_catalogue1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_coloring_catalogue1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_coloring_catalogue1 = ((gh_coloring_catalogue1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id {
                get {
                    return ((int)(this[this.tablegh_coloring_catalogue1.gcc_a_idColumn]));
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gcc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue1.gcc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue1”中列“gcc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gcc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue1.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue1”中列“gcc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gcc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_corporation {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue1.gcc_t_corporationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue1”中列“gcc_t_corporation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gcc_t_corporationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_linkman {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue1.gcc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue1”中列“gcc_t_linkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gcc_t_linkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue1.gcc_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue1”中列“gcc_t_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gcc_t_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue1.gcc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue1”中列“gcc_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gcc_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue1.gcc_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue1”中列“gcc_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gcc_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_mobilephone {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue1.gcc_t_mobilephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue1”中列“gcc_t_mobilephone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gcc_t_mobilephoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_email {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue1.gcc_t_emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue1”中列“gcc_t_email”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gcc_t_emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_msn {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue1.gcc_t_msnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue1”中列“gcc_t_msn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue1.gcc_t_msnColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
