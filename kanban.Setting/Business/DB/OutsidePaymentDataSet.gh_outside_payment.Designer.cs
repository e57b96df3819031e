namespace kanban.Business.DB {

	public partial class OutsidePaymentDataSet : global::System.Data.DataSet {
		
		public partial class gh_outside_paymentRow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gcc_t_address {
				get {
					try {
						return ((string)(this[this.tablegh_outside_payment.gcc_t_addressColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment”中列“gcc_t_address”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment.gcc_t_addressColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gcc_t_phone {
				get {
					try {
						return ((string)(this[this.tablegh_outside_payment.gcc_t_phoneColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment”中列“gcc_t_phone”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment.gcc_t_phoneColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gcc_t_bank {
				get {
					try {
						return ((string)(this[this.tablegh_outside_payment.gcc_t_bankColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment”中列“gcc_t_bank”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment.gcc_t_bankColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gcc_t_count {
				get {
					try {
						return ((string)(this[this.tablegh_outside_payment.gcc_t_countColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment”中列“gcc_t_count”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment.gcc_t_countColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int PaymentId {
				get {
					return ((int)(this[this.tablegh_outside_payment.gop_a_idColumn]));
				}
				set {
					this[this.tablegh_outside_payment.gop_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gop_t_code {
				get {
					try {
						return ((string)(this[this.tablegh_outside_payment.gop_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment”中列“gop_t_code”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment.gop_t_codeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CustomerId {
				get {
					try {
						return ((int)(this[this.tablegh_outside_payment.gcc_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment”中列“gcc_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment.gcc_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gop_da_paymentdate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablegh_outside_payment.gop_da_paymentdateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment”中列“gop_da_paymentdate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment.gop_da_paymentdateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CustomerInfoId {
				get {
					try {
						return ((int)(this[this.tablegh_outside_payment.gci_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment”中列“gci_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment.gci_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gop_i_check_flag {
				get {
					try {
						return ((int)(this[this.tablegh_outside_payment.gop_i_check_flagColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment”中列“gop_i_check_flag”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment.gop_i_check_flagColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gop_i_audit_flag {
				get {
					try {
						return ((int)(this[this.tablegh_outside_payment.gop_i_audit_flagColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment”中列“gop_i_audit_flag”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment.gop_i_audit_flagColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gcc_t_contact {
				get {
					try {
						return ((string)(this[this.tablegh_outside_payment.gcc_t_contactColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment”中列“gcc_t_contact”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment.gcc_t_contactColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gop_n_prepaid {
				get {
					try {
						return ((decimal)(this[this.tablegh_outside_payment.gop_n_prepaidColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment”中列“gop_n_prepaid”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment.gop_n_prepaidColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gop_t_billtype {
				get {
					try {
						return ((string)(this[this.tablegh_outside_payment.gop_t_billtypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment”中列“gop_t_billtype”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment.gop_t_billtypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gop_n_apply_amount {
				get {
					try {
						return ((decimal)(this[this.tablegh_outside_payment.gop_n_apply_amountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment”中列“gop_n_apply_amount”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment.gop_n_apply_amountColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gop_n_total_amount {
				get {
					try {
						return ((decimal)(this[this.tablegh_outside_payment.gop_n_total_amountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment”中列“gop_n_total_amount”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment.gop_n_total_amountColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gop_t_manager {
				get {
					try {
						return ((string)(this[this.tablegh_outside_payment.gop_t_managerColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment”中列“gop_t_manager”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment.gop_t_managerColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gop_i_manager_flag {
				get {
					try {
						return ((int)(this[this.tablegh_outside_payment.gop_i_manager_flagColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment”中列“gop_i_manager_flag”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment.gop_i_manager_flagColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gop_t_payer {
				get {
					try {
						return ((string)(this[this.tablegh_outside_payment.gop_t_payerColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment”中列“gop_t_payer”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment.gop_t_payerColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gop_da_apply {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablegh_outside_payment.gop_da_applyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment”中列“gop_da_apply”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment.gop_da_applyColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_t_payment_styleNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_t_payment_styleColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_t_payment_styleNull() {
				this[this.tablegh_outside_payment.gop_t_payment_styleColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_t_payment_codeNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_t_payment_codeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_t_payment_codeNull() {
				this[this.tablegh_outside_payment.gop_t_payment_codeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_n_payment_amountNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_n_payment_amountColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_n_payment_amountNull() {
				this[this.tablegh_outside_payment.gop_n_payment_amountColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_t_operatorNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_t_operatorColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_t_operatorNull() {
				this[this.tablegh_outside_payment.gop_t_operatorColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_da_operateNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_da_operateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_da_operateNull() {
				this[this.tablegh_outside_payment.gop_da_operateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_t_auditorNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_t_auditorColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_t_auditorNull() {
				this[this.tablegh_outside_payment.gop_t_auditorColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_m_imageNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_m_imageColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_m_imageNull() {
				this[this.tablegh_outside_payment.gop_m_imageColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_t_remarkNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_t_remarkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_t_remarkNull() {
				this[this.tablegh_outside_payment.gop_t_remarkColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcc_t_addressNull() {
				return this.IsNull(this.tablegh_outside_payment.gcc_t_addressColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcc_t_addressNull() {
				this[this.tablegh_outside_payment.gcc_t_addressColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcc_t_phoneNull() {
				return this.IsNull(this.tablegh_outside_payment.gcc_t_phoneColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcc_t_phoneNull() {
				this[this.tablegh_outside_payment.gcc_t_phoneColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcc_t_bankNull() {
				return this.IsNull(this.tablegh_outside_payment.gcc_t_bankColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcc_t_bankNull() {
				this[this.tablegh_outside_payment.gcc_t_bankColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcc_t_countNull() {
				return this.IsNull(this.tablegh_outside_payment.gcc_t_countColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcc_t_countNull() {
				this[this.tablegh_outside_payment.gcc_t_countColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_t_codeNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_t_codeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_t_codeNull() {
				this[this.tablegh_outside_payment.gop_t_codeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcc_a_idNull() {
				return this.IsNull(this.tablegh_outside_payment.gcc_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcc_a_idNull() {
				this[this.tablegh_outside_payment.gcc_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_da_paymentdateNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_da_paymentdateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_da_paymentdateNull() {
				this[this.tablegh_outside_payment.gop_da_paymentdateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgci_a_idNull() {
				return this.IsNull(this.tablegh_outside_payment.gci_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgci_a_idNull() {
				this[this.tablegh_outside_payment.gci_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_i_check_flagNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_i_check_flagColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_i_check_flagNull() {
				this[this.tablegh_outside_payment.gop_i_check_flagColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_i_audit_flagNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_i_audit_flagColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_i_audit_flagNull() {
				this[this.tablegh_outside_payment.gop_i_audit_flagColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcc_t_contactNull() {
				return this.IsNull(this.tablegh_outside_payment.gcc_t_contactColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcc_t_contactNull() {
				this[this.tablegh_outside_payment.gcc_t_contactColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_n_prepaidNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_n_prepaidColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_n_prepaidNull() {
				this[this.tablegh_outside_payment.gop_n_prepaidColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_t_billtypeNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_t_billtypeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_t_billtypeNull() {
				this[this.tablegh_outside_payment.gop_t_billtypeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_n_apply_amountNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_n_apply_amountColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_n_apply_amountNull() {
				this[this.tablegh_outside_payment.gop_n_apply_amountColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_n_total_amountNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_n_total_amountColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_n_total_amountNull() {
				this[this.tablegh_outside_payment.gop_n_total_amountColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_t_managerNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_t_managerColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_t_managerNull() {
				this[this.tablegh_outside_payment.gop_t_managerColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_i_manager_flagNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_i_manager_flagColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_i_manager_flagNull() {
				this[this.tablegh_outside_payment.gop_i_manager_flagColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_t_payerNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_t_payerColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_t_payerNull() {
				this[this.tablegh_outside_payment.gop_t_payerColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_da_applyNull() {
				return this.IsNull(this.tablegh_outside_payment.gop_da_applyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_da_applyNull() {
				this[this.tablegh_outside_payment.gop_da_applyColumn] = global::System.Convert.DBNull;
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class gh_outside_payment_detailRow : global::System.Data.DataRow {
			
			private gh_outside_payment_detailDataTable tablegh_outside_payment_detail;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal gh_outside_payment_detailRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tablegh_outside_payment_detail = ((gh_outside_payment_detailDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int PaymentId {
				get {
					try {
						return ((int)(this[this.tablegh_outside_payment_detail.gop_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment_detail”中列“gop_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment_detail.gop_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gopd_a_id {
				get {
					return ((int)(this[this.tablegh_outside_payment_detail.gopd_a_idColumn]));
				}
				set {
					this[this.tablegh_outside_payment_detail.gopd_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gopd_n_payment_amount {
				get {
					try {
						return ((decimal)(this[this.tablegh_outside_payment_detail.gopd_n_payment_amountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment_detail”中列“gopd_n_payment_amount”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment_detail.gopd_n_payment_amountColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gopd_t_remark {
				get {
					try {
						return ((string)(this[this.tablegh_outside_payment_detail.gopd_t_remarkColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment_detail”中列“gopd_t_remark”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment_detail.gopd_t_remarkColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CustomerId {
				get {
					try {
						return ((int)(this[this.tablegh_outside_payment_detail.gcc_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment_detail”中列“gcc_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment_detail.gcc_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goii_t_invoice {
				get {
					try {
						return ((string)(this[this.tablegh_outside_payment_detail.goii_t_invoiceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment_detail”中列“goii_t_invoice”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment_detail.goii_t_invoiceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime goii_da_invoice_date {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablegh_outside_payment_detail.goii_da_invoice_dateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment_detail”中列“goii_da_invoice_date”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment_detail.goii_da_invoice_dateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goii_t_invoice_type {
				get {
					try {
						return ((string)(this[this.tablegh_outside_payment_detail.goii_t_invoice_typeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment_detail”中列“goii_t_invoice_type”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment_detail.goii_t_invoice_typeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal goii_n_invoice_amount {
				get {
					try {
						return ((decimal)(this[this.tablegh_outside_payment_detail.goii_n_invoice_amountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment_detail”中列“goii_n_invoice_amount”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment_detail.goii_n_invoice_amountColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int InvoiceId {
				get {
					try {
						return ((int)(this[this.tablegh_outside_payment_detail.goii_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment_detail”中列“goii_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment_detail.goii_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gopd_n_nonverify_amount {
				get {
					try {
						return ((decimal)(this[this.tablegh_outside_payment_detail.gopd_n_nonverify_amountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment_detail”中列“gopd_n_nonverify_amount”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment_detail.gopd_n_nonverify_amountColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Tax {
				get {
					try {
						return ((decimal)(this[this.tablegh_outside_payment_detail.goii_t_taxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_outside_payment_detail”中列“goii_t_tax”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_outside_payment_detail.goii_t_taxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_a_idNull() {
				return this.IsNull(this.tablegh_outside_payment_detail.gop_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_a_idNull() {
				this[this.tablegh_outside_payment_detail.gop_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgopd_n_payment_amountNull() {
				return this.IsNull(this.tablegh_outside_payment_detail.gopd_n_payment_amountColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgopd_n_payment_amountNull() {
				this[this.tablegh_outside_payment_detail.gopd_n_payment_amountColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgopd_t_remarkNull() {
				return this.IsNull(this.tablegh_outside_payment_detail.gopd_t_remarkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgopd_t_remarkNull() {
				this[this.tablegh_outside_payment_detail.gopd_t_remarkColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcc_a_idNull() {
				return this.IsNull(this.tablegh_outside_payment_detail.gcc_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcc_a_idNull() {
				this[this.tablegh_outside_payment_detail.gcc_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoii_t_invoiceNull() {
				return this.IsNull(this.tablegh_outside_payment_detail.goii_t_invoiceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoii_t_invoiceNull() {
				this[this.tablegh_outside_payment_detail.goii_t_invoiceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoii_da_invoice_dateNull() {
				return this.IsNull(this.tablegh_outside_payment_detail.goii_da_invoice_dateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoii_da_invoice_dateNull() {
				this[this.tablegh_outside_payment_detail.goii_da_invoice_dateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoii_t_invoice_typeNull() {
				return this.IsNull(this.tablegh_outside_payment_detail.goii_t_invoice_typeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoii_t_invoice_typeNull() {
				this[this.tablegh_outside_payment_detail.goii_t_invoice_typeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoii_n_invoice_amountNull() {
				return this.IsNull(this.tablegh_outside_payment_detail.goii_n_invoice_amountColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoii_n_invoice_amountNull() {
				this[this.tablegh_outside_payment_detail.goii_n_invoice_amountColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoii_a_idNull() {
				return this.IsNull(this.tablegh_outside_payment_detail.goii_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoii_a_idNull() {
				this[this.tablegh_outside_payment_detail.goii_a_idColumn] = global::System.Convert.DBNull;
			}
		}
	}
}

#pragma warning restore 1591
