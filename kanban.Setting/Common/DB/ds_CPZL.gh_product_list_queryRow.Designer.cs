namespace kanban.Common.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CPZL : global::System.Data.DataSet {
	    /// <summary>
	    ///Represents strongly named DataRow class.
	    ///</summary>
	    public partial class gh_product_list_queryRow : global::System.Data.DataRow {
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string gpl_t_needlechange {
			    get {
				    try {
					    return ((string)(this[this.tablegh_product_list_query.gpl_t_needlechangeColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_needlechange”的值为 DBNull。", e);
				    }
			    }
			    set {
				    this[this.tablegh_product_list_query.gpl_t_needlechangeColumn] = value;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string gpl_t_lacetype {
			    get {
				    try {
					    return ((string)(this[this.tablegh_product_list_query.gpl_t_lacetypeColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_lacetype”的值为 DBNull。", e);
				    }
			    }
			    set {
				    this[this.tablegh_product_list_query.gpl_t_lacetypeColumn] = value;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string gpl_t_samplefrom {
			    get {
				    try {
					    return ((string)(this[this.tablegh_product_list_query.gpl_t_samplefromColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_samplefrom”的值为 DBNull。", e);
				    }
			    }
			    set {
				    this[this.tablegh_product_list_query.gpl_t_samplefromColumn] = value;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool gpl_b_verifyflag {
			    get {
				    try {
					    return ((bool)(this[this.tablegh_product_list_query.gpl_b_verifyflagColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_b_verifyflag”的值为 DBNull。", e);
				    }
			    }
			    set {
				    this[this.tablegh_product_list_query.gpl_b_verifyflagColumn] = value;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public byte[] gpl_o_littlepic {
			    get {
				    try {
					    return ((byte[])(this[this.tablegh_product_list_query.gpl_o_littlepicColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_o_littlepic”的值为 DBNull。", e);
				    }
			    }
			    set {
				    this[this.tablegh_product_list_query.gpl_o_littlepicColumn] = value;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public System.DateTime gpl_da_remaindate {
			    get {
				    try {
					    return ((global::System.DateTime)(this[this.tablegh_product_list_query.gpl_da_remaindateColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_da_remaindate”的值为 DBNull。", e);
				    }
			    }
			    set {
				    this[this.tablegh_product_list_query.gpl_da_remaindateColumn] = value;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public decimal gpl_n_middlenums {
			    get {
				    try {
					    return ((decimal)(this[this.tablegh_product_list_query.gpl_n_middlenumsColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_n_middlenums”的值为 DBNull。", e);
				    }
			    }
			    set {
				    this[this.tablegh_product_list_query.gpl_n_middlenumsColumn] = value;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string gpl_t_rl {
			    get {
				    try {
					    return ((string)(this[this.tablegh_product_list_query.gpl_t_rlColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_rl”的值为 DBNull。", e);
				    }
			    }
			    set {
				    this[this.tablegh_product_list_query.gpl_t_rlColumn] = value;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public decimal gpl_n_calcost {
			    get {
				    try {
					    return ((decimal)(this[this.tablegh_product_list_query.gpl_n_calcostColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_n_calcost”的值为 DBNull。", e);
				    }
			    }
			    set {
				    this[this.tablegh_product_list_query.gpl_n_calcostColumn] = value;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public System.DateTime gpl_da_makedate {
			    get {
				    try {
					    return ((global::System.DateTime)(this[this.tablegh_product_list_query.gpl_da_makedateColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_da_makedate”的值为 DBNull。", e);
				    }
			    }
			    set {
				    this[this.tablegh_product_list_query.gpl_da_makedateColumn] = value;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string gpl_t_iscoColor1 {
			    get {
				    try {
					    return ((string)(this[this.tablegh_product_list_query.gpl_t_iscoColor1Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_iscoColor1”的值为 DBNull。", e);
				    }
			    }
			    set {
				    this[this.tablegh_product_list_query.gpl_t_iscoColor1Column] = value;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string gpl_t_iscoColor2 {
			    get {
				    try {
					    return ((string)(this[this.tablegh_product_list_query.gpl_t_iscoColor2Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_iscoColor2”的值为 DBNull。", e);
				    }
			    }
			    set {
				    this[this.tablegh_product_list_query.gpl_t_iscoColor2Column] = value;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public byte[] gpl_o_littlePic1 {
			    get {
				    try {
					    return ((byte[])(this[this.tablegh_product_list_query.gpl_o_littlePic1Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_o_littlePic1”的值为 DBNull。", e);
				    }
			    }
			    set {
				    this[this.tablegh_product_list_query.gpl_o_littlePic1Column] = value;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool gpl_b_confirmflag {
			    get {
				    try {
					    return ((bool)(this[this.tablegh_product_list_query.gpl_b_confirmflagColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_b_confirmflag”的值为 DBNull。", e);
				    }
			    }
			    set {
				    this[this.tablegh_product_list_query.gpl_b_confirmflagColumn] = value;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string gpl_t_coloName {
			    get {
				    try {
					    return ((string)(this[this.tablegh_product_list_query.gpl_t_coloNameColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_coloName”的值为 DBNull。", e);
				    }
			    }
			    set {
				    this[this.tablegh_product_list_query.gpl_t_coloNameColumn] = value;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_seriesNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_seriesColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_seriesNull() {
			    this[this.tablegh_product_list_query.gpl_t_seriesColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_codeNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_codeColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_codeNull() {
			    this[this.tablegh_product_list_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_nameNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_nameColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_nameNull() {
			    this[this.tablegh_product_list_query.gpl_t_nameColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_colorNoNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_colorNoColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_colorNoNull() {
			    this[this.tablegh_product_list_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgut_a_idNull() {
			    return this.IsNull(this.tablegh_product_list_query.gut_a_idColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgut_a_idNull() {
			    this[this.tablegh_product_list_query.gut_a_idColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_unitNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_unitColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_unitNull() {
			    this[this.tablegh_product_list_query.gpl_t_unitColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_n_coursePieceNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_n_coursePieceColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_n_coursePieceNull() {
			    this[this.tablegh_product_list_query.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_needleNoNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_needleNoColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_needleNoNull() {
			    this[this.tablegh_product_list_query.gpl_t_needleNoColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_needleDistanceNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_needleDistanceColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_needleDistanceNull() {
			    this[this.tablegh_product_list_query.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_waterPaperNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_waterPaperColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_waterPaperNull() {
			    this[this.tablegh_product_list_query.gpl_t_waterPaperColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_designerNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_designerColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_designerNull() {
			    this[this.tablegh_product_list_query.gpl_t_designerColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_makerNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_makerColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_makerNull() {
			    this[this.tablegh_product_list_query.gpl_t_makerColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_i_stateNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_i_stateColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_i_stateNull() {
			    this[this.tablegh_product_list_query.gpl_i_stateColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_patternNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_patternColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_patternNull() {
			    this[this.tablegh_product_list_query.gpl_t_patternColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_n_needlePieceNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_n_needlePieceColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_n_needlePieceNull() {
			    this[this.tablegh_product_list_query.gpl_n_needlePieceColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_n_widthNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_n_widthColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_n_widthNull() {
			    this[this.tablegh_product_list_query.gpl_n_widthColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_n_courseWidthNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_n_courseWidthColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_n_courseWidthNull() {
			    this[this.tablegh_product_list_query.gpl_n_courseWidthColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_n_lengthNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_n_lengthColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_n_lengthNull() {
			    this[this.tablegh_product_list_query.gpl_n_lengthColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_n_courseLengthNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_n_courseLengthColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_n_courseLengthNull() {
			    this[this.tablegh_product_list_query.gpl_n_courseLengthColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_n_flowerDistanceNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_n_flowerDistanceColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_n_flowerDistanceNull() {
			    this[this.tablegh_product_list_query.gpl_n_flowerDistanceColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_paperStrengthNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_paperStrengthColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_paperStrengthNull() {
			    this[this.tablegh_product_list_query.gpl_t_paperStrengthColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_outsideLineStrengthNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_outsideLineStrengthColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_outsideLineStrengthNull() {
			    this[this.tablegh_product_list_query.gpl_t_outsideLineStrengthColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_shuttleStrengthNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_shuttleStrengthColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_shuttleStrengthNull() {
			    this[this.tablegh_product_list_query.gpl_t_shuttleStrengthColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_flowerTypeNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_flowerTypeColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_flowerTypeNull() {
			    this[this.tablegh_product_list_query.gpl_t_flowerTypeColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_d_produceDateNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_d_produceDateColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_d_produceDateNull() {
			    this[this.tablegh_product_list_query.gpl_d_produceDateColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_techniqueNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_techniqueColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_techniqueNull() {
			    this[this.tablegh_product_list_query.gpl_t_techniqueColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_principalNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_principalColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_principalNull() {
			    this[this.tablegh_product_list_query.gpl_t_principalColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_remarkNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_remarkColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_remarkNull() {
			    this[this.tablegh_product_list_query.gpl_t_remarkColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_facelineNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_facelineColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_facelineNull() {
			    this[this.tablegh_product_list_query.gpl_t_facelineColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_negativelineNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_negativelineColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_negativelineNull() {
			    this[this.tablegh_product_list_query.gpl_t_negativelineColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_net_typeNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_net_typeColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_net_typeNull() {
			    this[this.tablegh_product_list_query.gpl_t_net_typeColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_net_contractNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_net_contractColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_net_contractNull() {
			    this[this.tablegh_product_list_query.gpl_t_net_contractColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_salaryItemType_1Null() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_1Column);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_salaryItemType_1Null() {
			    this[this.tablegh_product_list_query.gpl_t_salaryItemType_1Column] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_salaryItemType_2Null() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_2Column);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_salaryItemType_2Null() {
			    this[this.tablegh_product_list_query.gpl_t_salaryItemType_2Column] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_salaryItemType_3Null() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_3Column);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_salaryItemType_3Null() {
			    this[this.tablegh_product_list_query.gpl_t_salaryItemType_3Column] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_salaryItemType_4Null() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_4Column);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_salaryItemType_4Null() {
			    this[this.tablegh_product_list_query.gpl_t_salaryItemType_4Column] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_salaryItemType_5Null() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_5Column);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_salaryItemType_5Null() {
			    this[this.tablegh_product_list_query.gpl_t_salaryItemType_5Column] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_salaryItemType_6Null() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_6Column);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_salaryItemType_6Null() {
			    this[this.tablegh_product_list_query.gpl_t_salaryItemType_6Column] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_salaryItemType_7Null() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_7Column);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_salaryItemType_7Null() {
			    this[this.tablegh_product_list_query.gpl_t_salaryItemType_7Column] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_salaryItemType_8Null() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_8Column);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_salaryItemType_8Null() {
			    this[this.tablegh_product_list_query.gpl_t_salaryItemType_8Column] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_salaryItemType_9Null() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_9Column);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_salaryItemType_9Null() {
			    this[this.tablegh_product_list_query.gpl_t_salaryItemType_9Column] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_b_isProductionNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_b_isProductionColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_b_isProductionNull() {
			    this[this.tablegh_product_list_query.gpl_b_isProductionColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_needlechangeNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_needlechangeColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_needlechangeNull() {
			    this[this.tablegh_product_list_query.gpl_t_needlechangeColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_lacetypeNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_lacetypeColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_lacetypeNull() {
			    this[this.tablegh_product_list_query.gpl_t_lacetypeColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_samplefromNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_samplefromColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_samplefromNull() {
			    this[this.tablegh_product_list_query.gpl_t_samplefromColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_b_verifyflagNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_b_verifyflagColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_b_verifyflagNull() {
			    this[this.tablegh_product_list_query.gpl_b_verifyflagColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_o_littlepicNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_o_littlepicColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_o_littlepicNull() {
			    this[this.tablegh_product_list_query.gpl_o_littlepicColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_da_remaindateNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_da_remaindateColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_da_remaindateNull() {
			    this[this.tablegh_product_list_query.gpl_da_remaindateColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_n_middlenumsNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_n_middlenumsColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_n_middlenumsNull() {
			    this[this.tablegh_product_list_query.gpl_n_middlenumsColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_rlNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_rlColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_rlNull() {
			    this[this.tablegh_product_list_query.gpl_t_rlColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_n_calcostNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_n_calcostColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_n_calcostNull() {
			    this[this.tablegh_product_list_query.gpl_n_calcostColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_da_makedateNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_da_makedateColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_da_makedateNull() {
			    this[this.tablegh_product_list_query.gpl_da_makedateColumn] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_iscoColor1Null() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_iscoColor1Column);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_iscoColor1Null() {
			    this[this.tablegh_product_list_query.gpl_t_iscoColor1Column] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_t_iscoColor2Null() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_t_iscoColor2Column);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_t_iscoColor2Null() {
			    this[this.tablegh_product_list_query.gpl_t_iscoColor2Column] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_o_littlePic1Null() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_o_littlePic1Column);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_o_littlePic1Null() {
			    this[this.tablegh_product_list_query.gpl_o_littlePic1Column] = global::System.Convert.DBNull;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool Isgpl_b_confirmflagNull() {
			    return this.IsNull(this.tablegh_product_list_query.gpl_b_confirmflagColumn);
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void Setgpl_b_confirmflagNull() {
			    this[this.tablegh_product_list_query.gpl_b_confirmflagColumn] = global::System.Convert.DBNull;
		    }
	    }
    }
}

#pragma warning restore 1591
