#pragma warning disable 1591

namespace kanban.Common.DB {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class ds_COMMON : global::System.Data.DataSet {

		public partial class gh_coloring_catalogueRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcc_t_mobilephoneNull() {
				this[this.tablegh_coloring_catalogue.gcc_t_mobilephoneColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcc_t_emailNull() {
				return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_emailColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcc_t_emailNull() {
				this[this.tablegh_coloring_catalogue.gcc_t_emailColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcc_t_msnNull() {
				return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_msnColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcc_t_msnNull() {
				this[this.tablegh_coloring_catalogue.gcc_t_msnColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcc_t_remarkNull() {
				return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_remarkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcc_t_remarkNull() {
				this[this.tablegh_coloring_catalogue.gcc_t_remarkColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcc_i_stateNull() {
				return this.IsNull(this.tablegh_coloring_catalogue.gcc_i_stateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcc_i_stateNull() {
				this[this.tablegh_coloring_catalogue.gcc_i_stateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcc_t_bankNull() {
				return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_bankColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcc_t_bankNull() {
				this[this.tablegh_coloring_catalogue.gcc_t_bankColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcc_t_acountNull() {
				return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_acountColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcc_t_acountNull() {
				this[this.tablegh_coloring_catalogue.gcc_t_acountColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcc_t_typeNull() {
				return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_typeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcc_t_typeNull() {
				this[this.tablegh_coloring_catalogue.gcc_t_typeColumn] = global::System.Convert.DBNull;
			}
		}

		/// <summary>
		///表示 gh_order_product 中的强类型化行。
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class gh_order_productRow : global::System.Data.DataRow {
			private gh_order_productDataTable tablegh_order_product;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal gh_order_productRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tablegh_order_product = ((gh_order_productDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int goi_a_id {
				get {
					return ((int)(this[this.tablegh_order_product.goi_a_idColumn]));
				}
				set {
					this[this.tablegh_order_product.goi_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_code {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.goi_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“goi_t_code”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.goi_t_codeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime goi_da_order {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablegh_order_product.goi_da_orderColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“goi_da_order”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.goi_da_orderColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gcl_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_order_product.gcl_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gcl_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gcl_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gcl_t_name {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gcl_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gcl_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gcl_t_nameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int goi_i_verify_state {
				get {
					try {
						return ((int)(this[this.tablegh_order_product.goi_i_verify_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“goi_i_verify_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.goi_i_verify_stateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int goi_i_close_state {
				get {
					try {
						return ((int)(this[this.tablegh_order_product.goi_i_close_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“goi_i_close_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.goi_i_close_stateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpl_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_order_product.gpl_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_series {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gpl_t_seriesColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_series”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_t_seriesColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_code {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gpl_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_code”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_t_codeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_name {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gpl_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_t_nameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_colorNo {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gpl_t_colorNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_colorNo”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_t_colorNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gut_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_order_product.gut_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gut_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gut_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_unit {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gpl_t_unitColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_unit”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_t_unitColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_coursePiece {
				get {
					try {
						return ((decimal)(this[this.tablegh_order_product.gpl_n_coursePieceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_n_coursePiece”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_n_coursePieceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_pattern {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gpl_t_patternColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_pattern”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_t_patternColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_needleNo {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gpl_t_needleNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_needleNo”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_t_needleNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_needleDistance {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gpl_t_needleDistanceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_needleDistance”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_t_needleDistanceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_needlePiece {
				get {
					try {
						return ((decimal)(this[this.tablegh_order_product.gpl_n_needlePieceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_n_needlePiece”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_n_needlePieceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_width {
				get {
					try {
						return ((decimal)(this[this.tablegh_order_product.gpl_n_widthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_n_width”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_n_widthColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_courseWidth {
				get {
					try {
						return ((decimal)(this[this.tablegh_order_product.gpl_n_courseWidthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_n_courseWidth”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_n_courseWidthColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_length {
				get {
					try {
						return ((decimal)(this[this.tablegh_order_product.gpl_n_lengthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_n_length”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_n_lengthColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_courseLength {
				get {
					try {
						return ((decimal)(this[this.tablegh_order_product.gpl_n_courseLengthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_n_courseLength”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_n_courseLengthColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_flowerDistance {
				get {
					try {
						return ((decimal)(this[this.tablegh_order_product.gpl_n_flowerDistanceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_n_flowerDistance”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_n_flowerDistanceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_waterPaper {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gpl_t_waterPaperColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_waterPaper”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_t_waterPaperColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_paperStrength {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gpl_t_paperStrengthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_paperStrength”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_t_paperStrengthColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_outsideLineStrength {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gpl_t_outsideLineStrengthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_outsideLineStrength”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_t_outsideLineStrengthColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_shuttleStrength {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gpl_t_shuttleStrengthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_shuttleStrength”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_t_shuttleStrengthColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_flowerType {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gpl_t_flowerTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_flowerType”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_t_flowerTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gpl_d_produceDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablegh_order_product.gpl_d_produceDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_d_produceDate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_d_produceDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_technique {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gpl_t_techniqueColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_technique”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_t_techniqueColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_designer {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gpl_t_designerColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_designer”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_t_designerColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_maker {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gpl_t_makerColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_maker”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_t_makerColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpl_i_state {
				get {
					try {
						return ((int)(this[this.tablegh_order_product.gpl_i_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_i_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_i_stateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gtm_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_order_product.gtm_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gtm_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gtm_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gtm_t_name {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gtm_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gtm_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gtm_t_nameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_piece {
				get {
					try {
						return ((decimal)(this[this.tablegh_order_product.god_d_pieceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“god_d_piece”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.god_d_pieceColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_num {
				get {
					try {
						return ((decimal)(this[this.tablegh_order_product.god_d_numColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“god_d_num”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.god_d_numColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime god_da_delivery {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablegh_order_product.god_da_deliveryColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“god_da_delivery”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.god_da_deliveryColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gci_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_order_product.gci_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gci_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gci_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_price {
				get {
					try {
						return ((decimal)(this[this.tablegh_order_product.god_d_priceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“god_d_price”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.god_d_priceColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gmdd_n_beforeNum {
				get {
					try {
						return ((decimal)(this[this.tablegh_order_product.gmdd_n_beforeNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gmdd_n_beforeNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gmdd_n_beforeNumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gmdd_n_beforeBadNum {
				get {
					try {
						return ((decimal)(this[this.tablegh_order_product.gmdd_n_beforeBadNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gmdd_n_beforeBadNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gmdd_n_beforeBadNumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_principal {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.goi_t_principalColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“goi_t_principal”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.goi_t_principalColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_setProduceFan {
				get {
					try {
						return ((decimal)(this[this.tablegh_order_product.god_d_setProduceFanColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“god_d_setProduceFan”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.god_d_setProduceFanColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gcl_n_badPointMeter {
				get {
					try {
						return ((decimal)(this[this.tablegh_order_product.gcl_n_badPointMeterColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gcl_n_badPointMeter”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gcl_n_badPointMeterColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_net_type {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gpl_t_net_typeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_net_type”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_t_net_typeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_faceline {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gpl_t_facelineColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_faceline”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_t_facelineColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_negativeline {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.gpl_t_negativelineColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpl_t_negativeline”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpl_t_negativelineColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PRODUCT_NUMBER {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.PRODUCT_NUMBERColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“PRODUCT_NUMBER”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.PRODUCT_NUMBERColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PRODUCT_LOTNUMBER {
				get {
					try {
						return ((string)(this[this.tablegh_order_product.PRODUCT_LOTNUMBERColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“PRODUCT_LOTNUMBER”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.PRODUCT_LOTNUMBERColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int god_a_id {
				get {
					return ((int)(this[this.tablegh_order_product.god_a_idColumn]));
				}
				set {
					this[this.tablegh_order_product.god_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool gpdp_b_process4 {
				get {
					try {
						return ((bool)(this[this.tablegh_order_product.gpdp_b_process4Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpdp_b_process4”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpdp_b_process4Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool gpdp_b_process5 {
				get {
					try {
						return ((bool)(this[this.tablegh_order_product.gpdp_b_process5Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpdp_b_process5”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpdp_b_process5Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool gpdp_b_process6 {
				get {
					try {
						return ((bool)(this[this.tablegh_order_product.gpdp_b_process6Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_product”中列“gpdp_b_process6”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_product.gpdp_b_process6Column] = value;
				}
			}
		}
	}
}

#pragma warning restore 1591
