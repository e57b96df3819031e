#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_stock_inputRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gsi_i_close_state {
				get {
					try {
						return ((int)(this[this.tablegh_stock_input.gsi_i_close_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_i_close_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_input.gsi_i_close_stateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsi_t_remark {
				get {
					try {
						return ((string)(this[this.tablegh_stock_input.gsi_t_remarkColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_t_remark”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_input.gsi_t_remarkColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gsi_i_dyeorder {
				get {
					try {
						return ((int)(this[this.tablegh_stock_input.gsi_i_dyeorderColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_i_dyeorder”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_input.gsi_i_dyeorderColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsi_t_buyer {
				get {
					try {
						return ((string)(this[this.tablegh_stock_input.gsi_t_buyerColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_t_buyer”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_input.gsi_t_buyerColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gsi_i_buy_state {
				get {
					try {
						return ((int)(this[this.tablegh_stock_input.gsi_i_buy_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_i_buy_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_input.gsi_i_buy_stateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsi_t_CurrencyType {
				get {
					try {
						return ((string)(this[this.tablegh_stock_input.gsi_t_CurrencyTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_t_CurrencyType”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_input.gsi_t_CurrencyTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gsi_n_taxRate {
				get {
					try {
						return ((decimal)(this[this.tablegh_stock_input.gsi_n_taxRateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_n_taxRate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_input.gsi_n_taxRateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsi_t_invoiceNo {
				get {
					try {
						return ((string)(this[this.tablegh_stock_input.gsi_t_invoiceNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_t_invoiceNo”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_input.gsi_t_invoiceNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpc_t_address {
				get {
					try {
						return ((string)(this[this.tablegh_stock_input.gpc_t_addressColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gpc_t_address”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_input.gpc_t_addressColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpc_t_name {
				get {
					try {
						return ((string)(this[this.tablegh_stock_input.gpc_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gpc_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_input.gpc_t_nameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsi_sequence_name {
				get {
					try {
						return ((string)(this[this.tablegh_stock_input.gsi_sequence_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_sequence_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_input.gsi_sequence_nameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gci_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_stock_input.gci_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gci_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_input.gci_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gcc_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_stock_input.gcc_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gcc_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_input.gcc_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_a_idNull() {
				return this.IsNull(this.tablegh_stock_input.goi_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_a_idNull() {
				this[this.tablegh_stock_input.goi_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsi_t_codeNull() {
				return this.IsNull(this.tablegh_stock_input.gsi_t_codeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsi_t_codeNull() {
				this[this.tablegh_stock_input.gsi_t_codeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsi_da_purchaseNull() {
				return this.IsNull(this.tablegh_stock_input.gsi_da_purchaseColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsi_da_purchaseNull() {
				this[this.tablegh_stock_input.gsi_da_purchaseColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpc_a_idNull() {
				return this.IsNull(this.tablegh_stock_input.gpc_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpc_a_idNull() {
				this[this.tablegh_stock_input.gpc_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpc_t_linkmanNull() {
				return this.IsNull(this.tablegh_stock_input.gpc_t_linkmanColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpc_t_linkmanNull() {
				this[this.tablegh_stock_input.gpc_t_linkmanColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpc_t_phoneNull() {
				return this.IsNull(this.tablegh_stock_input.gpc_t_phoneColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpc_t_phoneNull() {
				this[this.tablegh_stock_input.gpc_t_phoneColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpc_t_faxNull() {
				return this.IsNull(this.tablegh_stock_input.gpc_t_faxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpc_t_faxNull() {
				this[this.tablegh_stock_input.gpc_t_faxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsi_t_customer_doNull() {
				return this.IsNull(this.tablegh_stock_input.gsi_t_customer_doColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsi_t_customer_doNull() {
				this[this.tablegh_stock_input.gsi_t_customer_doColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsi_t_customer_confirmNull() {
				return this.IsNull(this.tablegh_stock_input.gsi_t_customer_confirmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsi_t_customer_confirmNull() {
				this[this.tablegh_stock_input.gsi_t_customer_confirmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsi_t_principalNull() {
				return this.IsNull(this.tablegh_stock_input.gsi_t_principalColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsi_t_principalNull() {
				this[this.tablegh_stock_input.gsi_t_principalColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsi_t_ministerNull() {
				return this.IsNull(this.tablegh_stock_input.gsi_t_ministerColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsi_t_ministerNull() {
				this[this.tablegh_stock_input.gsi_t_ministerColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsi_i_verify_stateNull() {
				return this.IsNull(this.tablegh_stock_input.gsi_i_verify_stateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsi_i_verify_stateNull() {
				this[this.tablegh_stock_input.gsi_i_verify_stateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsi_i_close_stateNull() {
				return this.IsNull(this.tablegh_stock_input.gsi_i_close_stateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsi_i_close_stateNull() {
				this[this.tablegh_stock_input.gsi_i_close_stateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsi_t_remarkNull() {
				return this.IsNull(this.tablegh_stock_input.gsi_t_remarkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsi_t_remarkNull() {
				this[this.tablegh_stock_input.gsi_t_remarkColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsi_i_dyeorderNull() {
				return this.IsNull(this.tablegh_stock_input.gsi_i_dyeorderColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsi_i_dyeorderNull() {
				this[this.tablegh_stock_input.gsi_i_dyeorderColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsi_t_buyerNull() {
				return this.IsNull(this.tablegh_stock_input.gsi_t_buyerColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsi_t_buyerNull() {
				this[this.tablegh_stock_input.gsi_t_buyerColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsi_i_buy_stateNull() {
				return this.IsNull(this.tablegh_stock_input.gsi_i_buy_stateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsi_i_buy_stateNull() {
				this[this.tablegh_stock_input.gsi_i_buy_stateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsi_t_CurrencyTypeNull() {
				return this.IsNull(this.tablegh_stock_input.gsi_t_CurrencyTypeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsi_t_CurrencyTypeNull() {
				this[this.tablegh_stock_input.gsi_t_CurrencyTypeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsi_n_taxRateNull() {
				return this.IsNull(this.tablegh_stock_input.gsi_n_taxRateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsi_n_taxRateNull() {
				this[this.tablegh_stock_input.gsi_n_taxRateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsi_t_invoiceNoNull() {
				return this.IsNull(this.tablegh_stock_input.gsi_t_invoiceNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsi_t_invoiceNoNull() {
				this[this.tablegh_stock_input.gsi_t_invoiceNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpc_t_addressNull() {
				return this.IsNull(this.tablegh_stock_input.gpc_t_addressColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpc_t_addressNull() {
				this[this.tablegh_stock_input.gpc_t_addressColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpc_t_nameNull() {
				return this.IsNull(this.tablegh_stock_input.gpc_t_nameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpc_t_nameNull() {
				this[this.tablegh_stock_input.gpc_t_nameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsi_sequence_nameNull() {
				return this.IsNull(this.tablegh_stock_input.gsi_sequence_nameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsi_sequence_nameNull() {
				this[this.tablegh_stock_input.gsi_sequence_nameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgci_a_idNull() {
				return this.IsNull(this.tablegh_stock_input.gci_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgci_a_idNull() {
				this[this.tablegh_stock_input.gci_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcc_a_idNull() {
				return this.IsNull(this.tablegh_stock_input.gcc_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcc_a_idNull() {
				this[this.tablegh_stock_input.gcc_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_stock_detailRow[] Getgh_stock_detailRows() {
				if ((this.Table.ChildRelations["gh_stock_input_gh_stock_detail"] == null)) {
					return new gh_stock_detailRow[0];
				}
				else {
					return ((gh_stock_detailRow[])(base.GetChildRows(this.Table.ChildRelations["gh_stock_input_gh_stock_detail"])));
				}
			}
		}
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_stock_detailRow : global::System.Data.DataRow {
            
            private gh_stock_detailDataTable tablegh_stock_detail;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal gh_stock_detailRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tablegh_stock_detail = ((gh_stock_detailDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gsd_a_id {
				get {
					return ((int)(this[this.tablegh_stock_detail.gsd_a_idColumn]));
				}
				set {
					this[this.tablegh_stock_detail.gsd_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gsi_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_stock_detail.gsi_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsi_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gsi_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gmc_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_stock_detail.gmc_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gmc_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_type {
				get {
					try {
						return ((string)(this[this.tablegh_stock_detail.gmc_t_typeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_type”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gmc_t_typeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_texture {
				get {
					try {
						return ((string)(this[this.tablegh_stock_detail.gmc_t_textureColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_texture”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gmc_t_textureColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_spec {
				get {
					try {
						return ((string)(this[this.tablegh_stock_detail.gmc_t_specColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_spec”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gmc_t_specColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_colorNo {
				get {
					try {
						return ((string)(this[this.tablegh_stock_detail.gmc_t_colorNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_colorNo”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gmc_t_colorNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_color {
				get {
					try {
						return ((string)(this[this.tablegh_stock_detail.gmc_t_colorColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_color”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gmc_t_colorColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_unit {
				get {
					try {
						return ((string)(this[this.tablegh_stock_detail.gmc_t_unitColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_unit”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gmc_t_unitColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gtm_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_stock_detail.gtm_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gtm_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gtm_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gsd_d_num {
				get {
					try {
						return ((decimal)(this[this.tablegh_stock_detail.gsd_d_numColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_num”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gsd_d_numColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gci_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_stock_detail.gci_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gci_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gci_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gsd_d_price {
				get {
					try {
						return ((decimal)(this[this.tablegh_stock_detail.gsd_d_priceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_price”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gsd_d_priceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gsd_d_sum {
				get {
					try {
						return ((decimal)(this[this.tablegh_stock_detail.gsd_d_sumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_sum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gsd_d_sumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gsd_da_todate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_da_todateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_da_todate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gsd_da_todateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_name {
				get {
					try {
						return ((string)(this[this.tablegh_stock_detail.gmc_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gmc_t_nameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpl_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_stock_detail.gpl_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpl_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gpl_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_series {
				get {
					try {
						return ((string)(this[this.tablegh_stock_detail.gpl_t_seriesColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpl_t_series”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gpl_t_seriesColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_colorNo {
				get {
					try {
						return ((string)(this[this.tablegh_stock_detail.gpl_t_colorNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpl_t_colorNo”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gpl_t_colorNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_unitType {
				get {
					try {
						return ((string)(this[this.tablegh_stock_detail.gpl_t_unitTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpl_t_unitType”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gpl_t_unitTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_unit {
				get {
					try {
						return ((string)(this[this.tablegh_stock_detail.gpl_t_unitColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpl_t_unit”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gpl_t_unitColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gdd_t_material_confirm {
				get {
					try {
						return ((string)(this[this.tablegh_stock_detail.gdd_t_material_confirmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gdd_t_material_confirm”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gdd_t_material_confirmColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gdd_t_illuminant {
				get {
					try {
						return ((string)(this[this.tablegh_stock_detail.gdd_t_illuminantColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gdd_t_illuminant”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gdd_t_illuminantColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_code {
				get {
					try {
						return ((string)(this[this.tablegh_stock_detail.gpl_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpl_t_code”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gpl_t_codeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int goi_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_stock_detail.goi_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“goi_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.goi_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_code {
				get {
					try {
						return ((string)(this[this.tablegh_stock_detail.goi_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“goi_t_code”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.goi_t_codeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gsd_d_yardnum {
				get {
					try {
						return ((decimal)(this[this.tablegh_stock_detail.gsd_d_yardnumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_yardnum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_detail.gsd_d_yardnumColumn] = value;
				}
			}
		}
    }
}

#pragma warning restore 1591
