namespace kanban.Common.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_COMMON : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_customer_listRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcl_t_faxNull() {
				this[this.tablegh_customer_list.gcl_t_faxColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcl_i_stateNull() {
				return this.IsNull(this.tablegh_customer_list.gcl_i_stateColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcl_i_stateNull() {
				this[this.tablegh_customer_list.gcl_i_stateColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcl_b_export_flagNull() {
				return this.IsNull(this.tablegh_customer_list.gcl_b_export_flagColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcl_b_export_flagNull() {
				this[this.tablegh_customer_list.gcl_b_export_flagColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcl_t_handlerNull() {
				return this.IsNull(this.tablegh_customer_list.gcl_t_handlerColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcl_t_handlerNull() {
				this[this.tablegh_customer_list.gcl_t_handlerColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcl_t_bankNull() {
				return this.IsNull(this.tablegh_customer_list.gcl_t_bankColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcl_t_bankNull() {
				this[this.tablegh_customer_list.gcl_t_bankColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcl_t_accountNull() {
				return this.IsNull(this.tablegh_customer_list.gcl_t_accountColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcl_t_accountNull() {
				this[this.tablegh_customer_list.gcl_t_accountColumn] = global::System.Convert.DBNull;
			}
		}

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_cuspro_relationRow : global::System.Data.DataRow {

			private gh_cuspro_relationDataTable tablegh_cuspro_relation;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal gh_cuspro_relationRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tablegh_cuspro_relation = ((gh_cuspro_relationDataTable)(this.Table));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gcr_a_id {
				get {
					return ((int)(this[this.tablegh_cuspro_relation.gcr_a_idColumn]));
				}
				set {
					this[this.tablegh_cuspro_relation.gcr_a_idColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gcl_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_cuspro_relation.gcl_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gcl_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_cuspro_relation.gcl_a_idColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpl_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_cuspro_relation.gpl_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gpl_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_cuspro_relation.gpl_a_idColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_series {
				get {
					try {
						return ((string)(this[this.tablegh_cuspro_relation.gpl_t_seriesColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gpl_t_series”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_cuspro_relation.gpl_t_seriesColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_colorNo {
				get {
					try {
						return ((string)(this[this.tablegh_cuspro_relation.gpl_t_colorNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gpl_t_colorNo”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_cuspro_relation.gpl_t_colorNoColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_unitType {
				get {
					try {
						return ((string)(this[this.tablegh_cuspro_relation.gpl_t_unitTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gpl_t_unitType”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_cuspro_relation.gpl_t_unitTypeColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gtm_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_cuspro_relation.gtm_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gtm_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_cuspro_relation.gtm_a_idColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gcr_n_firstaccount {
				get {
					try {
						return ((decimal)(this[this.tablegh_cuspro_relation.gcr_n_firstaccountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gcr_n_firstaccount”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_cuspro_relation.gcr_n_firstaccountColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gcr_n_firstsurplus {
				get {
					try {
						return ((decimal)(this[this.tablegh_cuspro_relation.gcr_n_firstsurplusColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gcr_n_firstsurplus”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_cuspro_relation.gcr_n_firstsurplusColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gcr_i_state {
				get {
					try {
						return ((int)(this[this.tablegh_cuspro_relation.gcr_i_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gcr_i_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_cuspro_relation.gcr_i_stateColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_code {
				get {
					try {
						return ((string)(this[this.tablegh_cuspro_relation.gpl_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gpl_t_code”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_cuspro_relation.gpl_t_codeColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gtm_t_name {
				get {
					try {
						return ((string)(this[this.tablegh_cuspro_relation.gtm_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gtm_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_cuspro_relation.gtm_t_nameColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_unit {
				get {
					try {
						return ((string)(this[this.tablegh_cuspro_relation.gpl_t_unitColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gpl_t_unit”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_cuspro_relation.gpl_t_unitColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gcl_t_name {
				get {
					try {
						return ((string)(this[this.tablegh_cuspro_relation.gcl_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gcl_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_cuspro_relation.gcl_t_nameColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpl_i_state {
				get {
					try {
						return ((int)(this[this.tablegh_cuspro_relation.gpl_i_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gpl_i_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_cuspro_relation.gpl_i_stateColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_coursePiece {
				get {
					try {
						return ((decimal)(this[this.tablegh_cuspro_relation.gpl_n_coursePieceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gpl_n_coursePiece”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_cuspro_relation.gpl_n_coursePieceColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_length {
				get {
					try {
						return ((decimal)(this[this.tablegh_cuspro_relation.gpl_n_lengthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gpl_n_length”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_cuspro_relation.gpl_n_lengthColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_name {
				get {
					try {
						return ((string)(this[this.tablegh_cuspro_relation.gpl_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gpl_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_cuspro_relation.gpl_t_nameColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_coloName {
				get {
					try {
						return ((string)(this[this.tablegh_cuspro_relation.gpl_t_coloNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gpl_t_coloName”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_cuspro_relation.gpl_t_coloNameColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcl_a_idNull() {
				return this.IsNull(this.tablegh_cuspro_relation.gcl_a_idColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcl_a_idNull() {
				this[this.tablegh_cuspro_relation.gcl_a_idColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_a_idNull() {
				return this.IsNull(this.tablegh_cuspro_relation.gpl_a_idColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_a_idNull() {
				this[this.tablegh_cuspro_relation.gpl_a_idColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_t_seriesNull() {
				return this.IsNull(this.tablegh_cuspro_relation.gpl_t_seriesColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_t_seriesNull() {
				this[this.tablegh_cuspro_relation.gpl_t_seriesColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_t_colorNoNull() {
				return this.IsNull(this.tablegh_cuspro_relation.gpl_t_colorNoColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_t_colorNoNull() {
				this[this.tablegh_cuspro_relation.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_t_unitTypeNull() {
				return this.IsNull(this.tablegh_cuspro_relation.gpl_t_unitTypeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_t_unitTypeNull() {
				this[this.tablegh_cuspro_relation.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgtm_a_idNull() {
				return this.IsNull(this.tablegh_cuspro_relation.gtm_a_idColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgtm_a_idNull() {
				this[this.tablegh_cuspro_relation.gtm_a_idColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcr_n_firstaccountNull() {
				return this.IsNull(this.tablegh_cuspro_relation.gcr_n_firstaccountColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcr_n_firstaccountNull() {
				this[this.tablegh_cuspro_relation.gcr_n_firstaccountColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcr_n_firstsurplusNull() {
				return this.IsNull(this.tablegh_cuspro_relation.gcr_n_firstsurplusColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcr_n_firstsurplusNull() {
				this[this.tablegh_cuspro_relation.gcr_n_firstsurplusColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcr_i_stateNull() {
				return this.IsNull(this.tablegh_cuspro_relation.gcr_i_stateColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcr_i_stateNull() {
				this[this.tablegh_cuspro_relation.gcr_i_stateColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_t_codeNull() {
				return this.IsNull(this.tablegh_cuspro_relation.gpl_t_codeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_t_codeNull() {
				this[this.tablegh_cuspro_relation.gpl_t_codeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgtm_t_nameNull() {
				return this.IsNull(this.tablegh_cuspro_relation.gtm_t_nameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgtm_t_nameNull() {
				this[this.tablegh_cuspro_relation.gtm_t_nameColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_t_unitNull() {
				return this.IsNull(this.tablegh_cuspro_relation.gpl_t_unitColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_t_unitNull() {
				this[this.tablegh_cuspro_relation.gpl_t_unitColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcl_t_nameNull() {
				return this.IsNull(this.tablegh_cuspro_relation.gcl_t_nameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcl_t_nameNull() {
				this[this.tablegh_cuspro_relation.gcl_t_nameColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_i_stateNull() {
				return this.IsNull(this.tablegh_cuspro_relation.gpl_i_stateColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_i_stateNull() {
				this[this.tablegh_cuspro_relation.gpl_i_stateColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_n_coursePieceNull() {
				return this.IsNull(this.tablegh_cuspro_relation.gpl_n_coursePieceColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_n_coursePieceNull() {
				this[this.tablegh_cuspro_relation.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_n_lengthNull() {
				return this.IsNull(this.tablegh_cuspro_relation.gpl_n_lengthColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_n_lengthNull() {
				this[this.tablegh_cuspro_relation.gpl_n_lengthColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_t_nameNull() {
				return this.IsNull(this.tablegh_cuspro_relation.gpl_t_nameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_t_nameNull() {
				this[this.tablegh_cuspro_relation.gpl_t_nameColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_t_coloNameNull() {
				return this.IsNull(this.tablegh_cuspro_relation.gpl_t_coloNameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_t_coloNameNull() {
				this[this.tablegh_cuspro_relation.gpl_t_coloNameColumn] = global::System.Convert.DBNull;
			}
		}

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_relationRow : global::System.Data.DataRow {

			private gh_material_relationDataTable tablegh_material_relation;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal gh_material_relationRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tablegh_material_relation = ((gh_material_relationDataTable)(this.Table));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gmc_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_material_relation.gmc_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmc_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gmc_a_idColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gtm_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_material_relation.gtm_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gtm_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gtm_a_idColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gmr_d_firstaccount {
				get {
					try {
						return ((decimal)(this[this.tablegh_material_relation.gmr_d_firstaccountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmr_d_firstaccount”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gmr_d_firstaccountColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gmr_d_firstsurplus {
				get {
					try {
						return ((decimal)(this[this.tablegh_material_relation.gmr_d_firstsurplusColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmr_d_firstsurplus”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gmr_d_firstsurplusColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gmr_i_state {
				get {
					try {
						return ((int)(this[this.tablegh_material_relation.gmr_i_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmr_i_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gmr_i_stateColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_code {
				get {
					try {
						return ((string)(this[this.tablegh_material_relation.gmc_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmc_t_code”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gmc_t_codeColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_name {
				get {
					try {
						return ((string)(this[this.tablegh_material_relation.gmc_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmc_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gmc_t_nameColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_texture {
				get {
					try {
						return ((string)(this[this.tablegh_material_relation.gmc_t_textureColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmc_t_texture”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gmc_t_textureColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_spec {
				get {
					try {
						return ((string)(this[this.tablegh_material_relation.gmc_t_specColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmc_t_spec”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gmc_t_specColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_colorNo {
				get {
					try {
						return ((string)(this[this.tablegh_material_relation.gmc_t_colorNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmc_t_colorNo”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gmc_t_colorNoColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_color {
				get {
					try {
						return ((string)(this[this.tablegh_material_relation.gmc_t_colorColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmc_t_color”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gmc_t_colorColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_unit {
				get {
					try {
						return ((string)(this[this.tablegh_material_relation.gmc_t_unitColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmc_t_unit”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gmc_t_unitColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gmc_t_type {
				get {
					try {
						return ((int)(this[this.tablegh_material_relation.gmc_t_typeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmc_t_type”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gmc_t_typeColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmt_t_name {
				get {
					try {
						return ((string)(this[this.tablegh_material_relation.gmt_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmt_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gmt_t_nameColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gtm_t_name {
				get {
					try {
						return ((string)(this[this.tablegh_material_relation.gtm_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gtm_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gtm_t_nameColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gmc_i_state {
				get {
					try {
						return ((int)(this[this.tablegh_material_relation.gmc_i_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmc_i_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gmc_i_stateColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gmt_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_material_relation.gmt_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmt_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gmt_a_idColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_remark {
				get {
					try {
						return ((string)(this[this.tablegh_material_relation.gmc_t_remarkColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmc_t_remark”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gmc_t_remarkColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_colorno1 {
				get {
					try {
						return ((string)(this[this.tablegh_material_relation.gmc_t_colorno1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmc_t_colorno1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gmc_t_colorno1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_colorgroup {
				get {
					try {
						return ((string)(this[this.tablegh_material_relation.gmc_t_colorgroupColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmc_t_colorgroup”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gmc_t_colorgroupColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_unit_b {
				get {
					try {
						return ((string)(this[this.tablegh_material_relation.gmc_t_unit_bColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmc_t_unit_b”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_relation.gmc_t_unit_bColumn] = value;
				}
			}
		}
    }
}


#pragma warning restore 1591
