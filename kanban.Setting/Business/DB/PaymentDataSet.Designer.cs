#pragma warning disable 1591

namespace kanban.Business.DB {
    
    
    public partial class PaymentDataSet : global::System.Data.DataSet {
        
        public partial class DataTable1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_operator {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gpp_t_operatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gpp_t_operator”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gpp_t_operatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpp_da_operate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDataTable1.gpp_da_operateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gpp_da_operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gpp_da_operateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_auditor {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gpp_t_auditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gpp_t_auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gpp_t_auditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpp_i_audit_flag {
                get {
                    try {
                        return ((bool)(this[this.tableDataTable1.gpp_i_audit_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gpp_i_audit_flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gpp_i_audit_flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpp_i_check_flag {
                get {
                    try {
                        return ((bool)(this[this.tableDataTable1.gpp_i_check_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gpp_i_check_flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gpp_i_check_flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gpp_m_image {
                get {
                    try {
                        return ((byte[])(this[this.tableDataTable1.gpp_m_imageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gpp_m_image”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gpp_m_imageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_remark {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gpp_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gpp_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gpp_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CorporationId {
                get {
                    return ((int)(this[this.tableDataTable1.gpc_a_idColumn]));
                }
                set {
                    this[this.tableDataTable1.gpc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_corporation {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gpc_t_corporationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gpc_t_corporation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gpc_t_corporationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_address {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gpc_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gpc_t_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gpc_t_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gpc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gpc_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gpc_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentDetailId {
                get {
                    return ((int)(this[this.tableDataTable1.gppd_a_idColumn]));
                }
                set {
                    this[this.tableDataTable1.gppd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gppd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gppd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gppd_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gppd_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gppd_n_payment_amount {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.gppd_n_payment_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gppd_n_payment_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gppd_n_payment_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gppd_n_pay_count {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.gppd_n_pay_countColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gppd_n_pay_count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gppd_n_pay_countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gppd_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.gppd_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gppd_n_invoice_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gppd_n_invoice_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gppd_i_invoice_QTY {
                get {
                    try {
                        return ((int)(this[this.tableDataTable1.gppd_i_invoice_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gppd_i_invoice_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gppd_i_invoice_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gppd_n_disconter_amount {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.gppd_n_disconter_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gppd_n_disconter_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gppd_n_disconter_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gppd_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.gppd_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gppd_n_dock_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gppd_n_dock_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gppd_n_dock_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.gppd_n_dock_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gppd_n_dock_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gppd_n_dock_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gsi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gsi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpi_t_code {
                get {
                    return ((string)(this[this.tableDataTable1.gpi_t_codeColumn]));
                }
                set {
                    this[this.tableDataTable1.gpi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmi_t_code {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gmi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gmi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gmi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpi_t_invoice {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gpi_t_invoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gpi_t_invoice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gpi_t_invoiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaterialCategoryId {
                get {
                    return ((int)(this[this.tableDataTable1.gmc_a_idColumn]));
                }
                set {
                    this[this.tableDataTable1.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_t_type {
                get {
                    try {
                        return ((int)(this[this.tableDataTable1.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gmc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gmi_da_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDataTable1.gmi_da_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gmi_da_income”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gmi_da_incomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.gmid_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gmid_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gmid_d_sumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.gmid_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“gmid_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.gmid_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_payment_codeNull() {
                return this.IsNull(this.tableDataTable1.gpp_t_payment_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_payment_codeNull() {
                this[this.tableDataTable1.gpp_t_payment_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_bankNull() {
                return this.IsNull(this.tableDataTable1.gpp_t_bankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_bankNull() {
                this[this.tableDataTable1.gpp_t_bankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_i_acountNull() {
                return this.IsNull(this.tableDataTable1.gpp_i_acountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_i_acountNull() {
                this[this.tableDataTable1.gpp_i_acountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_payment_styleNull() {
                return this.IsNull(this.tableDataTable1.gpp_t_payment_styleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_payment_styleNull() {
                this[this.tableDataTable1.gpp_t_payment_styleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_n_payment_amountNull() {
                return this.IsNull(this.tableDataTable1.gpp_n_payment_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_n_payment_amountNull() {
                this[this.tableDataTable1.gpp_n_payment_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_pay_acountNull() {
                return this.IsNull(this.tableDataTable1.gpp_t_pay_acountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_pay_acountNull() {
                this[this.tableDataTable1.gpp_t_pay_acountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_operatorNull() {
                return this.IsNull(this.tableDataTable1.gpp_t_operatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_operatorNull() {
                this[this.tableDataTable1.gpp_t_operatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_da_operateNull() {
                return this.IsNull(this.tableDataTable1.gpp_da_operateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_da_operateNull() {
                this[this.tableDataTable1.gpp_da_operateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_auditorNull() {
                return this.IsNull(this.tableDataTable1.gpp_t_auditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_auditorNull() {
                this[this.tableDataTable1.gpp_t_auditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_i_audit_flagNull() {
                return this.IsNull(this.tableDataTable1.gpp_i_audit_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_i_audit_flagNull() {
                this[this.tableDataTable1.gpp_i_audit_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_i_check_flagNull() {
                return this.IsNull(this.tableDataTable1.gpp_i_check_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_i_check_flagNull() {
                this[this.tableDataTable1.gpp_i_check_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_m_imageNull() {
                return this.IsNull(this.tableDataTable1.gpp_m_imageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_m_imageNull() {
                this[this.tableDataTable1.gpp_m_imageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_remarkNull() {
                return this.IsNull(this.tableDataTable1.gpp_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_remarkNull() {
                this[this.tableDataTable1.gpp_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_corporationNull() {
                return this.IsNull(this.tableDataTable1.gpc_t_corporationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_corporationNull() {
                this[this.tableDataTable1.gpc_t_corporationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_addressNull() {
                return this.IsNull(this.tableDataTable1.gpc_t_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_addressNull() {
                this[this.tableDataTable1.gpc_t_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_phoneNull() {
                return this.IsNull(this.tableDataTable1.gpc_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_phoneNull() {
                this[this.tableDataTable1.gpc_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgppd_t_remarkNull() {
                return this.IsNull(this.tableDataTable1.gppd_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgppd_t_remarkNull() {
                this[this.tableDataTable1.gppd_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgppd_n_payment_amountNull() {
                return this.IsNull(this.tableDataTable1.gppd_n_payment_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgppd_n_payment_amountNull() {
                this[this.tableDataTable1.gppd_n_payment_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgppd_n_pay_countNull() {
                return this.IsNull(this.tableDataTable1.gppd_n_pay_countColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgppd_n_pay_countNull() {
                this[this.tableDataTable1.gppd_n_pay_countColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgppd_n_invoice_amountNull() {
                return this.IsNull(this.tableDataTable1.gppd_n_invoice_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgppd_n_invoice_amountNull() {
                this[this.tableDataTable1.gppd_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgppd_i_invoice_QTYNull() {
                return this.IsNull(this.tableDataTable1.gppd_i_invoice_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgppd_i_invoice_QTYNull() {
                this[this.tableDataTable1.gppd_i_invoice_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgppd_n_disconter_amountNull() {
                return this.IsNull(this.tableDataTable1.gppd_n_disconter_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgppd_n_disconter_amountNull() {
                this[this.tableDataTable1.gppd_n_disconter_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgppd_n_dock_amountNull() {
                return this.IsNull(this.tableDataTable1.gppd_n_dock_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgppd_n_dock_amountNull() {
                this[this.tableDataTable1.gppd_n_dock_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgppd_n_dock_QTYNull() {
                return this.IsNull(this.tableDataTable1.gppd_n_dock_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgppd_n_dock_QTYNull() {
                this[this.tableDataTable1.gppd_n_dock_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tableDataTable1.gsi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_codeNull() {
                this[this.tableDataTable1.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_codeNull() {
                return this.IsNull(this.tableDataTable1.gmi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_codeNull() {
                this[this.tableDataTable1.gmi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_t_invoiceNull() {
                return this.IsNull(this.tableDataTable1.gpi_t_invoiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_t_invoiceNull() {
                this[this.tableDataTable1.gpi_t_invoiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tableDataTable1.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tableDataTable1.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tableDataTable1.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tableDataTable1.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tableDataTable1.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tableDataTable1.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tableDataTable1.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tableDataTable1.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tableDataTable1.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tableDataTable1.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_da_incomeNull() {
                return this.IsNull(this.tableDataTable1.gmi_da_incomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_da_incomeNull() {
                this[this.tableDataTable1.gmi_da_incomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_sumNull() {
                return this.IsNull(this.tableDataTable1.gmid_d_sumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_sumNull() {
                this[this.tableDataTable1.gmid_d_sumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_numNull() {
                return this.IsNull(this.tableDataTable1.gmid_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_numNull() {
                this[this.tableDataTable1.gmid_d_numColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_provide_payment_seqRow : global::System.Data.DataRow {
            
            private gh_provide_payment_seqDataTable tablegh_provide_payment_seq;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_provide_payment_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_provide_payment_seq = ((gh_provide_payment_seqDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_provide_payment_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment_seq”中列“SERVER_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_seq.SERVER_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_payment_seq.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment_seq”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_seq.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment_seq”中列“PAGE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_seq.PAGE_CODEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
