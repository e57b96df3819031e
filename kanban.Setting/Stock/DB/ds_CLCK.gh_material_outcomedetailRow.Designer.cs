namespace kanban.Stock.DB {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CLCK")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_CLCK : global::System.Data.DataSet {

        /// <summary>
        ///表示“gh_material_outcomedetail”表中一个单独的强类型行。
        ///</summary>
        public partial class gh_material_outcomedetailRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_material_outcomedetail.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_material_outcomedetail.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmc_t_typeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_material_outcomedetail.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmc_t_textureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablegh_material_outcomedetail.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmc_t_specColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_material_outcomedetail.gmc_t_specColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmc_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_material_outcomedetail.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmc_t_colorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_material_outcomedetail.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmc_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_material_outcomedetail.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gtm_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_material_outcomedetail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_t_lotNumberNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmod_t_lotNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_t_lotNumberNull() {
                this[this.tablegh_material_outcomedetail.gmod_t_lotNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_d_requestnumNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmod_d_requestnumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_d_requestnumNull() {
                this[this.tablegh_material_outcomedetail.gmod_d_requestnumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_d_numNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmod_d_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_d_numNull() {
                this[this.tablegh_material_outcomedetail.gmod_d_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gci_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_material_outcomedetail.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_d_priceNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmod_d_priceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_d_priceNull() {
                this[this.tablegh_material_outcomedetail.gmod_d_priceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_d_sumNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmod_d_sumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_d_sumNull() {
                this[this.tablegh_material_outcomedetail.gmod_d_sumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_d_yardnumNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmod_d_yardnumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_d_yardnumNull() {
                this[this.tablegh_material_outcomedetail.gmod_d_yardnumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gcl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_material_outcomedetail.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gcl_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_material_outcomedetail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_material_outcomedetail.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.goi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_material_outcomedetail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_material_outcomedetail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_material_outcomedetail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gpl_t_seriesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_material_outcomedetail.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_material_outcomedetail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gpl_t_unitTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_material_outcomedetail.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gpl_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_material_outcomedetail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.goi_t_principalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_material_outcomedetail.goi_t_principalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gul_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablegh_material_outcomedetail.gul_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsu_t_codeNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gsu_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsu_t_codeNull() {
                this[this.tablegh_material_outcomedetail.gsu_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gws_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tablegh_material_outcomedetail.gws_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_codeNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gws_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_codeNull() {
                this[this.tablegh_material_outcomedetail.gws_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_t_supplementNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmod_t_supplementColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_t_supplementNull() {
                this[this.tablegh_material_outcomedetail.gmod_t_supplementColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_i_packnum1Null() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmod_i_packnum1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_i_packnum1Null() {
                this[this.tablegh_material_outcomedetail.gmod_i_packnum1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_i_packnum2Null() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmod_i_packnum2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_i_packnum2Null() {
                this[this.tablegh_material_outcomedetail.gmod_i_packnum2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_t_remarkNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmod_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_t_remarkNull() {
                this[this.tablegh_material_outcomedetail.gmod_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_d_yardnum1Null() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmod_d_yardnum1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_d_yardnum1Null() {
                this[this.tablegh_material_outcomedetail.gmod_d_yardnum1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gsi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                this[this.tablegh_material_outcomedetail.gsi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gsi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_codeNull() {
                this[this.tablegh_material_outcomedetail.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unit_bNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmc_t_unit_bColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unit_bNull() {
                this[this.tablegh_material_outcomedetail.gmc_t_unit_bColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unit_factorNull() {
                return this.IsNull(this.tablegh_material_outcomedetail.gmc_t_unit_factorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unit_factorNull() {
                this[this.tablegh_material_outcomedetail.gmc_t_unit_factorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“gh_material_outcome_seq”表中一个单独的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_outcome_seqRow : global::System.Data.DataRow {
            
            private gh_material_outcome_seqDataTable tablegh_material_outcome_seq;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_outcome_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_outcome_seq = ((gh_material_outcome_seqDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablegh_material_outcome_seq.IDColumn]));
                }
                set {
                    this[this.tablegh_material_outcome_seq.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_seq”中列“PAGE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_seq.PAGE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_outcome_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_seq”中列“SERVER_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_seq.SERVER_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_material_outcome_seq.PAGE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAGE_CODENull() {
                this[this.tablegh_material_outcome_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_material_outcome_seq.SERVER_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVER_DATENull() {
                this[this.tablegh_material_outcome_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“v_tyzd_department”表中一个单独的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_tyzd_departmentRow : global::System.Data.DataRow {
            
            private v_tyzd_departmentDataTable tablev_tyzd_department;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_departmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_tyzd_department = ((v_tyzd_departmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_department_code {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_department.tyzd_department_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_department”中列“tyzd_department_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_department.tyzd_department_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_department_name {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_department.tyzd_department_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_department”中列“tyzd_department_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_department.tyzd_department_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_department_codeNull() {
                return this.IsNull(this.tablev_tyzd_department.tyzd_department_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_department_codeNull() {
                this[this.tablev_tyzd_department.tyzd_department_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_department_nameNull() {
                return this.IsNull(this.tablev_tyzd_department.tyzd_department_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_department_nameNull() {
                this[this.tablev_tyzd_department.tyzd_department_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“material_outcomeType”表中一个单独的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class material_outcomeTypeRow : global::System.Data.DataRow {
            
            private material_outcomeTypeDataTable tablematerial_outcomeType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_outcomeTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablematerial_outcomeType = ((material_outcomeTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdd_a_id {
                get {
                    return ((int)(this[this.tablematerial_outcomeType.gdd_a_idColumn]));
                }
                set {
                    this[this.tablematerial_outcomeType.gdd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablematerial_outcomeType.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_outcomeType”中列“gdd_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_outcomeType.gdd_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablematerial_outcomeType.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_outcomeType”中列“gdd_t_value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_outcomeType.gdd_t_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablematerial_outcomeType.gdd_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_t_codeNull() {
                this[this.tablematerial_outcomeType.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablematerial_outcomeType.gdd_t_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_t_valueNull() {
                this[this.tablematerial_outcomeType.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“v_gh_saleorder_material”表中一个单独的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_saleorder_materialRow : global::System.Data.DataRow {
            
            private v_gh_saleorder_materialDataTable tablev_gh_saleorder_material;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_saleorder_materialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_saleorder_material = ((v_gh_saleorder_materialDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_saleorder_material.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_saleorder_material.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_saleorder_material.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_saleorder_material.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_saleorder_material.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_saleorder_material.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_saleorder_material.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_saleorder_material.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_saleorder_material.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_saleorder_material.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_saleorder_material.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_saleorder_material.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_saleorder_material.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_saleorder_material.gmc_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_t_type {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_saleorder_material.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_saleorder_material.gmc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmt_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_saleorder_material.gmt_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“gmt_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_saleorder_material.gmt_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_saleorder_material.god_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“god_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_saleorder_material.god_d_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_saleorder_material.god_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“god_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_saleorder_material.god_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_saleorder_material.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_saleorder_material.goi_da_orderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_saleorder_material.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_saleorder_material.goi_t_codeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
