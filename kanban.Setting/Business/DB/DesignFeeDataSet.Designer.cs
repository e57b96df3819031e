namespace kanban.Business.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DesignFeeDataSet : global::System.Data.DataSet {
        
        
        public partial class gh_design_feeRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_acount {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee.gcc_t_acountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gcc_t_acount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gcc_t_acountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_sales_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee.gdf_n_sales_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_n_sales_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_n_sales_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee.gdf_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_n_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_n_costColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_sample_fee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee.gdf_n_sample_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_n_sample_fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_n_sample_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_delivery_fee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee.gdf_n_delivery_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_n_delivery_fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_n_delivery_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_customes {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee.gdf_n_customesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_n_customes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_n_customesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_rest_fee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee.gdf_n_rest_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_n_rest_fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_n_rest_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_test_fee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee.gdf_n_test_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_n_test_fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_n_test_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_fee_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee.gdf_n_fee_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_n_fee_rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_n_fee_rateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee.gdf_n_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_n_fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_n_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdf_t_payment_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee.gdf_t_payment_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_t_payment_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_t_payment_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdf_t_payment_style {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee.gdf_t_payment_styleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_t_payment_style”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_t_payment_styleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_payment_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee.gdf_n_payment_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_n_payment_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_n_payment_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdf_t_operator {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee.gdf_t_operatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_t_operator”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_t_operatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gdf_da_operate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_design_fee.gdf_da_operateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_da_operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_da_operateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdf_t_auditor {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee.gdf_t_auditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_t_auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_t_auditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdf_i_check_flag {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_fee.gdf_i_check_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_i_check_flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_i_check_flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdf_i_audit_flag {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_fee.gdf_i_audit_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_i_audit_flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_i_audit_flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gdf_m_image {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_design_fee.gdf_m_imageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_m_image”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_m_imageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdf_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee.gdf_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdf_n_agent_amount {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee.gdf_n_agent_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_n_agent_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_n_agent_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_agent_amount1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee.gdf_n_agent_amount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_n_agent_amount1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_n_agent_amount1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee.gcc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gcc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gcc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_profit {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee.gdf_n_profitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_n_profit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_n_profitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemId {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_fee.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gci_n_exchange_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee.gci_n_exchange_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gci_n_exchange_rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gci_n_exchange_rateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gdf_da_payment {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_design_fee.gdf_da_paymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_da_payment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_da_paymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdf_t_payer {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee.gdf_t_payerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gdf_t_payer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gdf_t_payerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee.gci_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_t_codeNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_t_codeNull() {
                this[this.tablegh_design_fee.gdf_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_design_fee.gcc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tablegh_design_fee.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_nameNull() {
                return this.IsNull(this.tablegh_design_fee.gcc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_nameNull() {
                this[this.tablegh_design_fee.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_addressNull() {
                return this.IsNull(this.tablegh_design_fee.gcc_t_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_addressNull() {
                this[this.tablegh_design_fee.gcc_t_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_phoneNull() {
                return this.IsNull(this.tablegh_design_fee.gcc_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_phoneNull() {
                this[this.tablegh_design_fee.gcc_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_personNull() {
                return this.IsNull(this.tablegh_design_fee.gcc_t_personColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_personNull() {
                this[this.tablegh_design_fee.gcc_t_personColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_bankNull() {
                return this.IsNull(this.tablegh_design_fee.gcc_t_bankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_bankNull() {
                this[this.tablegh_design_fee.gcc_t_bankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_acountNull() {
                return this.IsNull(this.tablegh_design_fee.gcc_t_acountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_acountNull() {
                this[this.tablegh_design_fee.gcc_t_acountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_n_sales_amountNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_n_sales_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_n_sales_amountNull() {
                this[this.tablegh_design_fee.gdf_n_sales_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_n_costNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_n_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_n_costNull() {
                this[this.tablegh_design_fee.gdf_n_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_n_sample_feeNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_n_sample_feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_n_sample_feeNull() {
                this[this.tablegh_design_fee.gdf_n_sample_feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_n_delivery_feeNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_n_delivery_feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_n_delivery_feeNull() {
                this[this.tablegh_design_fee.gdf_n_delivery_feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_n_customesNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_n_customesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_n_customesNull() {
                this[this.tablegh_design_fee.gdf_n_customesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_n_rest_feeNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_n_rest_feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_n_rest_feeNull() {
                this[this.tablegh_design_fee.gdf_n_rest_feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_n_test_feeNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_n_test_feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_n_test_feeNull() {
                this[this.tablegh_design_fee.gdf_n_test_feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_n_fee_rateNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_n_fee_rateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_n_fee_rateNull() {
                this[this.tablegh_design_fee.gdf_n_fee_rateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_n_feeNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_n_feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_n_feeNull() {
                this[this.tablegh_design_fee.gdf_n_feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_t_payment_codeNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_t_payment_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_t_payment_codeNull() {
                this[this.tablegh_design_fee.gdf_t_payment_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_t_payment_styleNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_t_payment_styleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_t_payment_styleNull() {
                this[this.tablegh_design_fee.gdf_t_payment_styleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_n_payment_amountNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_n_payment_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_n_payment_amountNull() {
                this[this.tablegh_design_fee.gdf_n_payment_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_t_operatorNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_t_operatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_t_operatorNull() {
                this[this.tablegh_design_fee.gdf_t_operatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_da_operateNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_da_operateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_da_operateNull() {
                this[this.tablegh_design_fee.gdf_da_operateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_t_auditorNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_t_auditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_t_auditorNull() {
                this[this.tablegh_design_fee.gdf_t_auditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_i_check_flagNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_i_check_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_i_check_flagNull() {
                this[this.tablegh_design_fee.gdf_i_check_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_i_audit_flagNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_i_audit_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_i_audit_flagNull() {
                this[this.tablegh_design_fee.gdf_i_audit_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_m_imageNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_m_imageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_m_imageNull() {
                this[this.tablegh_design_fee.gdf_m_imageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_t_remarkNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_t_remarkNull() {
                this[this.tablegh_design_fee.gdf_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_n_agent_amountNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_n_agent_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_n_agent_amountNull() {
                this[this.tablegh_design_fee.gdf_n_agent_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_n_agent_amount1Null() {
                return this.IsNull(this.tablegh_design_fee.gdf_n_agent_amount1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_n_agent_amount1Null() {
                this[this.tablegh_design_fee.gdf_n_agent_amount1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_typeNull() {
                return this.IsNull(this.tablegh_design_fee.gcc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_typeNull() {
                this[this.tablegh_design_fee.gcc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_n_profitNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_n_profitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_n_profitNull() {
                this[this.tablegh_design_fee.gdf_n_profitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_design_fee.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_design_fee.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_n_exchange_rateNull() {
                return this.IsNull(this.tablegh_design_fee.gci_n_exchange_rateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_n_exchange_rateNull() {
                this[this.tablegh_design_fee.gci_n_exchange_rateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_da_paymentNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_da_paymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_da_paymentNull() {
                this[this.tablegh_design_fee.gdf_da_paymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdf_t_payerNull() {
                return this.IsNull(this.tablegh_design_fee.gdf_t_payerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdf_t_payerNull() {
                this[this.tablegh_design_fee.gdf_t_payerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablegh_design_fee.gci_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_t_nameNull() {
                this[this.tablegh_design_fee.gci_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_design_fee_detailRow[] Getgh_design_fee_detailRows() {
                if ((this.Table.ChildRelations["gh_design_fee_gh_design_fee_detail"] == null)) {
                    return new gh_design_fee_detailRow[0];
                }
                else {
                    return ((gh_design_fee_detailRow[])(base.GetChildRows(this.Table.ChildRelations["gh_design_fee_gh_design_fee_detail"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_design_fee_detailRow : global::System.Data.DataRow {
            
            private gh_design_fee_detailDataTable tablegh_design_fee_detail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_design_fee_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_design_fee_detail = ((gh_design_fee_detailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DesignFeeId {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_fee_detail.gdf_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_detail”中列“gdf_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_detail.gdf_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DetailId {
                get {
                    return ((int)(this[this.tablegh_design_fee_detail.gdfd_a_idColumn]));
                }
                set {
                    this[this.tablegh_design_fee_detail.gdfd_a_idColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
