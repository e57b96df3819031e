#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_WXYW : global::System.Data.DataSet {
        /// <summary>
        ///表示 gh_outsource_operation DataTable 中的强类型行。
        ///</summary>
        public partial class gh_outsource_operationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outsource_operation.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_payeecode {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_payeecodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_payeecode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_payeecodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_telecode {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_telecodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_telecode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_telecodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gop_da_telecodetiem {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outsource_operation.gop_da_telecodetiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_da_telecodetiem”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_da_telecodetiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_shipname {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_shipnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_shipname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_shipnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_fightcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_fightcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_fightcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_fightcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_vectura {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_vecturaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_vectura”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_vecturaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_sendtype {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_sendtypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_sendtype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_sendtypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gop_da_sailtime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outsource_operation.gop_da_sailtimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_da_sailtime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_da_sailtimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_sendplace {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_sendplaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_sendplace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_sendplaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_aimshortname {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_aimshortnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_aimshortname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_aimshortnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_aimfullname {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_aimfullnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_aimfullname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_aimfullnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_aimport {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_aimportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_aimport”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_aimportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gop_da_plan_sendtime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outsource_operation.gop_da_plan_sendtimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_da_plan_sendtime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_da_plan_sendtimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_paytype {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_paytypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_paytype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_paytypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_verification_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_verification_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_verification_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_verification_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_priceitem {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_priceitemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_priceitem”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_priceitemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpo_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outsource_operation.gpo_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gpo_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gpo_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gpo_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gpo_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gpo_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gop_t_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outsource_operation.gop_t_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_invoiceNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_invoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_invoiceNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_invoiceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gop_t_senderId {
                get {
                    try {
                        return ((int)(this[this.tablegh_outsource_operation.gop_t_senderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_senderId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_senderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_sender {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_senderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_sender”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_senderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_sender_addr {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_sender_addrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_sender_addr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_sender_addrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_sender_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_sender_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_sender_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_sender_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_sender_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_sender_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_sender_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_sender_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_contact {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_contactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_contact”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_contactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_contact_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_contact_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_contact_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_contact_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_billnum {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_billnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_billnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_billnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_currency {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_currencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_currencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_mark {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_markColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gop_n_totalAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_operation.gop_n_totalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_n_totalAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_n_totalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_amountWords {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_amountWordsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_amountWords”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_amountWordsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gop_i_totalCase {
                get {
                    try {
                        return ((int)(this[this.tablegh_outsource_operation.gop_i_totalCaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_i_totalCase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_i_totalCaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_caseWords {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_caseWordsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_caseWords”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_caseWordsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gop_n_totalNums {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_operation.gop_n_totalNumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_n_totalNums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_n_totalNumsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gop_n_totalNW {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_operation.gop_n_totalNWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_n_totalNW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_n_totalNWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gop_n_totalGW {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_operation.gop_n_totalGWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_n_totalGW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_n_totalGWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gop_n_totalsize {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_operation.gop_n_totalsizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_n_totalsize”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_n_totalsizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_catchment {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_catchmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_catchment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_catchmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_settlement {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_settlementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_settlement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_settlementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_paystyle {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_paystyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_paystyle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_paystyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_attachment {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_attachmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_attachment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_attachmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_princple {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_princpleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_princple”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_princpleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gop_n_act_quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_operation.gop_n_act_quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_n_act_quantity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_n_act_quantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gop_n_act_meter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_operation.gop_n_act_meterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_n_act_meter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_n_act_meterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gop_n_act_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_operation.gop_n_act_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_n_act_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_n_act_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_act_amount {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_act_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_act_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_act_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fullname {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gcl_t_fullnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gcl_t_fullname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gcl_t_fullnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_sender_fullname {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_sender_fullnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_sender_fullname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_sender_fullnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fullname_notifier {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gcl_t_fullname_notifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gcl_t_fullname_notifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gcl_t_fullname_notifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gop_da_invoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outsource_operation.gop_da_invoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_da_invoiceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_da_invoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_outsource_operation.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_outsource_operation.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_outsource_operation.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_outsource_operation.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_addressNull() {
                return this.IsNull(this.tablegh_outsource_operation.gcl_t_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_addressNull() {
                this[this.tablegh_outsource_operation.gcl_t_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tablegh_outsource_operation.gcl_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_phoneNull() {
                this[this.tablegh_outsource_operation.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_faxNull() {
                return this.IsNull(this.tablegh_outsource_operation.gcl_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_faxNull() {
                this[this.tablegh_outsource_operation.gcl_t_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_codeNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_codeNull() {
                this[this.tablegh_outsource_operation.gop_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_da_sendtimeNull() {
                return this.IsNull(this.tablegh_outsource_operation.gop_da_sendtimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_da_sendtimeNull() {
                this[this.tablegh_outsource_operation.gop_da_sendtimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_id_notifierNull() {
                return this.IsNull(this.tablegh_outsource_operation.gcl_a_id_notifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_id_notifierNull() {
                this[this.tablegh_outsource_operation.gcl_a_id_notifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_name_notidierNull() {
                return this.IsNull(this.tablegh_outsource_operation.gcl_t_name_notidierColumn);
            }
        }
    }
}

#pragma warning restore 1591
