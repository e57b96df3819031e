#pragma warning disable 1591

namespace kanban.Stock.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CLRK : global::System.Data.DataSet {
        public partial class gh_material_income_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_lotNumberQuestionColumn {
                get {
                    return this.columngmid_t_lotNumberQuestion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_t_incomeTypeColumn {
                get {
                    return this.columngmi_t_incomeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_income_queryRow this[int index] {
                get {
                    return ((gh_material_income_queryRow)(this.Rows[index]));
                }
            }
            
            public event gh_material_income_queryRowChangeEventHandler gh_material_income_queryRowChanging;
            
            public event gh_material_income_queryRowChangeEventHandler gh_material_income_queryRowChanged;
            
            public event gh_material_income_queryRowChangeEventHandler gh_material_income_queryRowDeleting;
            
            public event gh_material_income_queryRowChangeEventHandler gh_material_income_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_income_queryRow(gh_material_income_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_income_queryRow Addgh_material_income_queryRow(int gmi_a_id, string gmi_t_code, System.DateTime gmi_da_income, int gpc_a_id, string gmi_t_customer_do, string gmi_t_customer_confirm, int gsl_a_id, string gmi_t_charge, string gmi_t_storager, string gmi_t_handler, string gmi_t_accounts, string gmi_t_principal, string gmi_t_minister, int gmi_i_verify_state, string gmi_t_remark, int Expr2, string gsi_t_code, int gmc_a_id, string gmc_t_name, string gmc_t_type, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, int gtm_a_id, string gmid_t_lotNumber, decimal gmid_d_num, int gci_a_id, decimal gmid_d_price, decimal gmid_d_sum, System.DateTime gmid_da_todate, decimal gmid_d_yardnum, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, string goi_t_principal, string gmid_t_lotNumberQuestion, string gmi_t_incomeType, string gpc_t_name) {
                gh_material_income_queryRow row = ((gh_material_income_queryRow)(this.NewRow()));
                row.ItemArray = new object[] {
                        gmi_a_id,
                        gmi_t_code,
                        gmi_da_income,
                        gpc_a_id,
                        gmi_t_customer_do,
                        gmi_t_customer_confirm,
                        gsl_a_id,
                        gmi_t_charge,
                        gmi_t_storager,
                        gmi_t_handler,
                        gmi_t_accounts,
                        gmi_t_principal,
                        gmi_t_minister,
                        gmi_i_verify_state,
                        gmi_t_remark,
                        Expr2,
                        gsi_t_code,
                        gmc_a_id,
                        gmc_t_name,
                        gmc_t_type,
                        gmc_t_texture,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gmc_t_color,
                        gmc_t_unit,
                        gtm_a_id,
                        gmid_t_lotNumber,
                        gmid_d_num,
                        gci_a_id,
                        gmid_d_price,
                        gmid_d_sum,
                        gmid_da_todate,
                        gmid_d_yardnum,
                        gcl_a_id,
                        gcl_t_name,
                        goi_a_id,
                        goi_t_code,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_series,
                        gpl_t_colorNo,
                        gpl_t_unitType,
                        gpl_t_unit,
                        goi_t_principal,
                        gmid_t_lotNumberQuestion,
                        gmi_t_incomeType,
                        gpc_t_name};
                this.Rows.Add(row);
                return row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_material_income_queryDataTable cln = ((gh_material_income_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_income_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmi_a_id = base.Columns["gmi_a_id"];
                this.columngmi_t_code = base.Columns["gmi_t_code"];
                this.columngmi_da_income = base.Columns["gmi_da_income"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngmi_t_customer_do = base.Columns["gmi_t_customer_do"];
                this.columngmi_t_customer_confirm = base.Columns["gmi_t_customer_confirm"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngmi_t_charge = base.Columns["gmi_t_charge"];
                this.columngmi_t_storager = base.Columns["gmi_t_storager"];
                this.columngmi_t_handler = base.Columns["gmi_t_handler"];
                this.columngmi_t_accounts = base.Columns["gmi_t_accounts"];
                this.columngmi_t_principal = base.Columns["gmi_t_principal"];
                this.columngmi_t_minister = base.Columns["gmi_t_minister"];
                this.columngmi_i_verify_state = base.Columns["gmi_i_verify_state"];
                this.columngmi_t_remark = base.Columns["gmi_t_remark"];
                this.columnExpr2 = base.Columns["Expr2"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngmid_t_lotNumber = base.Columns["gmid_t_lotNumber"];
                this.columngmid_d_num = base.Columns["gmid_d_num"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngmid_d_price = base.Columns["gmid_d_price"];
                this.columngmid_d_sum = base.Columns["gmid_d_sum"];
                this.columngmid_da_todate = base.Columns["gmid_da_todate"];
                this.columngmid_d_yardnum = base.Columns["gmid_d_yardnum"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngmid_t_lotNumberQuestion = base.Columns["gmid_t_lotNumberQuestion"];
                this.columngmi_t_incomeType = base.Columns["gmi_t_incomeType"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmi_a_id = new global::System.Data.DataColumn("gmi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_a_id);
                this.columngmi_t_code = new global::System.Data.DataColumn("gmi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_code);
                this.columngmi_da_income = new global::System.Data.DataColumn("gmi_da_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_da_income);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngmi_t_customer_do = new global::System.Data.DataColumn("gmi_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_customer_do);
                this.columngmi_t_customer_confirm = new global::System.Data.DataColumn("gmi_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_customer_confirm);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngmi_t_charge = new global::System.Data.DataColumn("gmi_t_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_charge);
                this.columngmi_t_storager = new global::System.Data.DataColumn("gmi_t_storager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_storager);
                this.columngmi_t_handler = new global::System.Data.DataColumn("gmi_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_handler);
                this.columngmi_t_accounts = new global::System.Data.DataColumn("gmi_t_accounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_accounts);
                this.columngmi_t_principal = new global::System.Data.DataColumn("gmi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_principal);
                this.columngmi_t_minister = new global::System.Data.DataColumn("gmi_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_minister);
                this.columngmi_i_verify_state = new global::System.Data.DataColumn("gmi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_i_verify_state);
                this.columngmi_t_remark = new global::System.Data.DataColumn("gmi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_remark);
                this.columnExpr2 = new global::System.Data.DataColumn("Expr2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr2);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngmid_t_lotNumber = new global::System.Data.DataColumn("gmid_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotNumber);
                this.columngmid_d_num = new global::System.Data.DataColumn("gmid_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_num);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngmid_d_price = new global::System.Data.DataColumn("gmid_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_price);
                this.columngmid_d_sum = new global::System.Data.DataColumn("gmid_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_sum);
                this.columngmid_da_todate = new global::System.Data.DataColumn("gmid_da_todate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_da_todate);
                this.columngmid_d_yardnum = new global::System.Data.DataColumn("gmid_d_yardnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_yardnum);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngmid_t_lotNumberQuestion = new global::System.Data.DataColumn("gmid_t_lotNumberQuestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotNumberQuestion);
                this.columngmi_t_incomeType = new global::System.Data.DataColumn("gmi_t_incomeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_incomeType);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngmi_a_id.AllowDBNull = false;
                this.columngmi_t_code.MaxLength = 100;
                this.columngmi_t_customer_do.MaxLength = 100;
                this.columngmi_t_customer_confirm.MaxLength = 100;
                this.columngmi_t_charge.MaxLength = 100;
                this.columngmi_t_storager.MaxLength = 100;
                this.columngmi_t_handler.MaxLength = 100;
                this.columngmi_t_accounts.MaxLength = 100;
                this.columngmi_t_principal.MaxLength = 100;
                this.columngmi_t_minister.MaxLength = 100;
                this.columngmi_t_remark.MaxLength = 400;
                this.columngsi_t_code.MaxLength = 100;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_type.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_color.MaxLength = 100;
                this.columngmc_t_unit.MaxLength = 100;
                this.columngmid_t_lotNumber.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
                this.columngmid_t_lotNumberQuestion.MaxLength = 400;
                this.columngmi_t_incomeType.MaxLength = 20;
                this.columngpc_t_name.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_income_queryRow Newgh_material_income_queryRow() {
                return ((gh_material_income_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_income_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_income_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_income_queryRowChanged != null)) {
                    this.gh_material_income_queryRowChanged(this, new gh_material_income_queryRowChangeEvent(((gh_material_income_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_income_queryRowChanging != null)) {
                    this.gh_material_income_queryRowChanging(this, new gh_material_income_queryRowChangeEvent(((gh_material_income_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_income_queryRowDeleted != null)) {
                    this.gh_material_income_queryRowDeleted(this, new gh_material_income_queryRowChangeEvent(((gh_material_income_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_income_queryRowDeleting != null)) {
                    this.gh_material_income_queryRowDeleting(this, new gh_material_income_queryRowChangeEvent(((gh_material_income_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_material_income_queryRow(gh_material_income_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CLRK ds = new ds_CLRK();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_material_income_queryDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_incomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngmi_a_id;
            
            private global::System.Data.DataColumn columngsi_a_id;
            
            private global::System.Data.DataColumn columngmi_t_code;
            
            private global::System.Data.DataColumn columngmi_da_income;
            
            private global::System.Data.DataColumn columngpc_a_id;
            
            private global::System.Data.DataColumn columngpc_t_linkman;
            
            private global::System.Data.DataColumn columngpc_t_phone;
            
            private global::System.Data.DataColumn columngpc_t_fax;
            
            private global::System.Data.DataColumn columngmi_t_customer_do;
            
            private global::System.Data.DataColumn columngmi_t_customer_confirm;
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngmi_t_charge;
            
            private global::System.Data.DataColumn columngmi_t_storager;
            
            private global::System.Data.DataColumn columngmi_t_handler;
            
            private global::System.Data.DataColumn columngmi_t_accounts;
            
            private global::System.Data.DataColumn columngmi_t_principal;
            
            private global::System.Data.DataColumn columngmi_t_minister;
            
            private global::System.Data.DataColumn columngmi_i_verify_state;
            
            private global::System.Data.DataColumn columngmi_t_remark;
            
            private global::System.Data.DataColumn columngmi_i_virtualoutcome_state;
            
            private global::System.Data.DataColumn columngpc_t_address;
            
            private global::System.Data.DataColumn columngmi_t_invoiceNo;
            
            private global::System.Data.DataColumn columngmi_n_taxRate;
            
            private global::System.Data.DataColumn columngmi_t_currenceType;
            
            private global::System.Data.DataColumn columngpc_t_name;
            
            private global::System.Data.DataColumn columngmi_t_incomeType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomeDataTable() {
                this.TableName = "gh_material_income";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_incomeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
    }
}

#pragma warning restore 1591
